/*
 * Wraps a native construction point identified by a Polygon element and a 32-bit index into it.
 * The constructor hands both to native code. The getters read back the coordinate, element handle,
 * polygon and index; each returned pointer is wrapped in a new owning object, or becomes null if
 * it is zero. TryDownCastFrom gives a PolygonConstructionPoint view of an IConstructionPoint, or
 * null when the native cast fails. After every native call, any exception left pending on the
 * native side is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.ConstructionPoint {

/// <summary>
///  A polygon construction point
/// </summary>
public class PolygonConstructionPoint : IConstructionPoint, IConstructionPointProperties, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; Dispose deletes the native object only while this is true,
  /// then clears it.
  /// </summary>
  private bool swigCMemOwn;

  internal PolygonConstructionPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PolygonConstructionPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PolygonConstructionPoint() {
    Dispose(false);
  }

  /// <summary>
  ///  Generated wrapper for Dispose method.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes Dispose with the finalizer, and zeroing the handle at the
    // end turns any later call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_PolygonConstructionPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint.GetInterfaceCPtr() {
    // Returns the interface pointer that native code computes from this object's raw handle,
    // wrapped with this instance so it stays reachable during the call.
    return new HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PolygonConstructionPoint_IConstructionPoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Builds a default native polygon construction point owned by this wrapper.
  /// </summary>
  internal PolygonConstructionPoint() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_PolygonConstructionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Unlike PointsConstructionPoint, this index is an int. It is passed to native code without a
  /// range check, and any error the native code reports is rethrown after the pointer is stored.
  /// </summary>
  public PolygonConstructionPoint(Polygon element, int index) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_PolygonConstructionPoint__SWIG_1(Polygon.getCPtr(element), index), true) {
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Accept(IConstructionPointVisitor v) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PolygonConstructionPoint_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="obj">[IN]</param>
  /// <param name="memOwn">[IN]</param>
  public static PolygonConstructionPoint TryDownCastFrom(IConstructionPoint obj, bool memOwn) {
    // obj must not be null; a zero pointer from the cast means obj is another kind of construction
    // point, and null is returned.
    IntPtr cPtr = ElementConstructionPointModule._IConstructionPointCastToPolygonConstructionPointInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == IntPtr.Zero ? null : new PolygonConstructionPoint(cPtr, true);
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 Coordinate {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PolygonConstructionPoint_Coordinate_get(swigCPtr);
      // A zero pointer becomes null; otherwise the caller gets a new owning Pos3, which it should
      // dispose.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PolygonConstructionPoint_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Polygon Element {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PolygonConstructionPoint_Element_get(swigCPtr);
      Polygon ret = (cPtr == IntPtr.Zero) ? null : new Polygon(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int Index {
    get {
      int ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PolygonConstructionPoint_Index_get(swigCPtr);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
