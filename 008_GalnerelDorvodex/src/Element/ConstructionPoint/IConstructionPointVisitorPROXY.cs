/*
 * Wraps a native construction point visitor so managed code can hold one and dispatch to it. Each
 * Visit overload forwards its argument's native pointer to its own native entry point, which the
 * compiler picks from the argument's static type, and then rethrows any exception the native side
 * left pending. Ownership of the native visitor is tracked in swigCMemOwn. Dispose or the
 * finalizer deletes the visitor only while this wrapper owns it, and swigRelease hands ownership
 * to the caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.ConstructionPoint {

/// <summary>
///  A construction point visitor
/// </summary>
internal class IConstructionPointVisitorPROXY : IConstructionPointVisitor, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected rather than private, so derived wrappers can read whether this instance owns the
  /// native visitor.
  /// </summary>
  protected bool swigCMemOwn;

  internal IConstructionPointVisitorPROXY(IntPtr cPtr, bool cMemoryOwn) : base() {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConstructionPointVisitorPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller, who then owns it. A null wrapper yields a zero handle.
  /// A wrapper that does not own its memory throws, since it has no ownership to hand over.
  /// </summary>
  internal static HandleRef swigRelease(IConstructionPointVisitorPROXY obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Cleared first, so the Dispose call below only zeroes the handle and does not delete the
      // native object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IConstructionPointVisitorPROXY() {
    Dispose(false);
  }

  /// <summary>
  ///  Generated wrapper for Dispose method.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this stops two concurrent disposals from deleting the same native object; once
    // the handle is zero, later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so the flag never claims ownership of a freed object.
          swigCMemOwn = false;
          ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IConstructionPointVisitor.GetInterfaceCPtr() {
    // Asks the native side for the visitor's interface pointer, derived from its raw handle; every
    // Accept method obtains this pointer before making its native call.
    return new HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_IConstructionPointVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(ArcConstructionPoint e) {
    // getCPtr turns a null argument into a zero pointer, so a null element reaches the native call
    // instead of failing here.
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_0(swigCPtr, ArcConstructionPoint.getCPtr(e));
    // Native errors are stored as a pending exception instead of being raised across the boundary;
    // this check rethrows the error after the call returns.
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(CircleConstructionPoint e) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_1(swigCPtr, CircleConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(EllipseArcConstructionPoint e) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_2(swigCPtr, EllipseArcConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(EllipseConstructionPoint e) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_3(swigCPtr, EllipseConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(IConstructionPoint e) {
    // Unlike the concrete overloads, this one asks the element for its interface pointer, so a
    // null argument throws NullReferenceException before the native call. A concrete element whose
    // static type is IConstructionPoint also lands here, not in its own overload.
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_4(swigCPtr, e.GetInterfaceCPtr());
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(LineConstructionPoint e) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_5(swigCPtr, LineConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(PointConstructionPoint e) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_6(swigCPtr, PointConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(PointsConstructionPoint e) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_7(swigCPtr, PointsConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(PolygonConstructionPoint e) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_8(swigCPtr, PolygonConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(VnasPolylineConstructionPoint e) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_9(swigCPtr, VnasPolylineConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(VnasSolidConstructionPoint e) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_10(swigCPtr, VnasSolidConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="e">[IN]</param>
  public virtual void Visit(VnasSurfaceConstructionPoint e) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointVisitorPROXY_Visit__SWIG_11(swigCPtr, VnasSurfaceConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
