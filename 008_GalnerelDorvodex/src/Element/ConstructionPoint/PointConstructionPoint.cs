/*
 * Wraps a native construction point tied to a single Point element, one of the kinds behind
 * IConstructionPoint. The constructor passes the Point's native pointer to the native constructor.
 * TryDownCastFrom recovers this type from an interface reference, or returns null. Each getter
 * calls its native counterpart, wraps a non-zero pointer in a new owning object, and rethrows any
 * native exception left pending. Dispose and the finalizer delete the native object at most once,
 * and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.ConstructionPoint {

/// <summary>
///  A point construction point
/// </summary>
public class PointConstructionPoint : IConstructionPoint, IConstructionPointProperties, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for objects made by this class's constructors or by TryDownCastFrom, so disposing them
  /// frees native memory.
  /// </summary>
  private bool swigCMemOwn;

  internal PointConstructionPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers, such as the visitor's Visit overload, use this to pass this object's pointer;
  /// a null object gives a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(PointConstructionPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PointConstructionPoint() {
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
    // The lock and the zero-handle check together keep Dispose and the finalizer from deleting the
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_PointConstructionPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint.GetInterfaceCPtr() {
    return new HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PointConstructionPoint_IConstructionPoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  internal PointConstructionPoint() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_PointConstructionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Point.getCPtr maps a null element to a zero pointer and leaves the native constructor to
  /// handle it; any failure that constructor reports is rethrown here.
  /// </summary>
  public PointConstructionPoint(Point element) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_PointConstructionPoint__SWIG_1(Point.getCPtr(element)), true) {
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Accept(IConstructionPointVisitor v) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PointConstructionPoint_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="obj">[IN]</param>
  /// <param name="memOwn">[IN]</param>
  public static PointConstructionPoint TryDownCastFrom(IConstructionPoint obj, bool memOwn) {
    // A zero result means obj is not a point construction point, and null is returned.
    IntPtr cPtr = ElementConstructionPointModule._IConstructionPointCastToPointConstructionPointInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == IntPtr.Zero ? null : new PointConstructionPoint(cPtr, true);
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 Coordinate {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PointConstructionPoint_Coordinate_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PointConstructionPoint_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Point Element {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PointConstructionPoint_Element_get(swigCPtr);
      // Each read makes a new owning Point wrapper, so repeated reads give distinct objects, and
      // the caller should dispose each one.
      Point ret = (cPtr == IntPtr.Zero) ? null : new Point(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
