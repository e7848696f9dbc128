/*
 * Wraps one unmanaged construction point tied to an arc, identified by an Arc and a PointType of
 * Center, Start or End. It keeps the same ownership rules as the visitor wrapper: an owning
 * instance deletes its unmanaged object once, on Dispose or on finalization. Each getter makes its
 * own unmanaged call and returns a new owning wrapper, or null for a zero pointer. Accept hands a
 * visitor's interface pointer to the unmanaged side.
 */
namespace Galnerel.Dorvodex.Element.ConstructionPoint
{

    using System;
    using System.Runtime.InteropServices;

    public class ArcConstructionPoint : global::System.IDisposable, IConstructionPoint, IConstructionPointProperties {
      private HandleRef swigCPtr;
      /// <summary>
      /// Cleared before the delete call in Dispose, so the unmanaged object is deleted at most
      /// once.
      /// </summary>
      private bool swigCMemOwn;

	  internal ArcConstructionPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(ArcConstructionPoint obj) {
        return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~ArcConstructionPoint() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_ArcConstructionPoint(swigCPtr);
            }
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

	  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      HandleRef IConstructionPoint.GetInterfaceCPtr() {
        return new HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ArcConstructionPoint_IConstructionPoint_GetInterfaceCPtr(swigCPtr.Handle));
      }

	  /// <summary>
	  /// Creates a fresh owned unmanaged object without an element or type; it is internal, so only
	  /// code in this assembly can build one this way.
	  /// </summary>
	  internal ArcConstructionPoint() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_ArcConstructionPoint__SWIG_0(), true) {
	  }

	  /// <summary>
	  /// A null element becomes a zero handle through Arc.getCPtr, and type is sent as its int
	  /// value. An exception left pending by construction is thrown here.
	  /// </summary>
	  public ArcConstructionPoint(Arc element, ArcConstructionPoint.PointType type) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_ArcConstructionPoint__SWIG_1(Arc.getCPtr(element), (int)type), true) {
	    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// v must not be null, since GetInterfaceCPtr is called on it directly; a pending exception
	  /// from the unmanaged call is rethrown afterwards.
	  /// </summary>
	  public virtual void Accept(IConstructionPointVisitor v) {
	    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ArcConstructionPoint_Accept(swigCPtr, v.GetInterfaceCPtr());
	    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Returns null when the unmanaged cast yields a zero pointer, otherwise a new wrapper that
	  /// owns the returned pointer. obj must not be null, because GetInterfaceCPtr is called on it.
	  /// </summary>
	  public static ArcConstructionPoint TryDownCastFrom(IConstructionPoint obj, bool memOwn) {
              global::System.IntPtr cPtr = ElementConstructionPointModule._IConstructionPointCastToArcConstructionPointInternal(obj.GetInterfaceCPtr().Handle);
		return (cPtr == global::System.IntPtr.Zero) ? null : new ArcConstructionPoint(cPtr, true);
	  }
          /// <summary>
          /// Each read returns a separate wrapper that owns its pointer, and a zero pointer gives
          /// null; dispose results that are no longer needed rather than leaving them to the
          /// finalizer.
          /// </summary>
          public Galnerel.Dorvodex.Core.Math.Pos3 Coordinate {
            get {
              global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ArcConstructionPoint_Coordinate_get(swigCPtr);
              Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
              if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
              return ret;
            } 
          }

          public ElementHandle ElementHandle {
            get {
              global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ArcConstructionPoint_ElementHandle_get(swigCPtr);
              ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
              if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
              return ret;
            } 
          }

          /// <summary>
          /// Casts the returned int straight to PointType, so a value outside 0 to 2 yields an
          /// unnamed enum value rather than an exception.
          /// </summary>
          public ArcConstructionPoint.PointType PointTypeValue {
            get {
              int ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ArcConstructionPoint_PointTypeValue_get(swigCPtr);
              if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
              return (ArcConstructionPoint.PointType)ret;
            } 
          }

          public Arc Element {
            get {
              global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ArcConstructionPoint_Element_get(swigCPtr);
              Arc ret = (cPtr == global::System.IntPtr.Zero) ? null : new Arc(cPtr, true);
              if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
              return ret;
            } 
          }

  /// <summary>
  /// Values are implicit, Center 0, Start 1 and End 2, and cross to the unmanaged side as ints, so
  /// reordering the members changes what is sent and received.
  /// </summary>
  public enum PointType {
    Center,
    Start,
    End
  }

	}

}
