/*
 * Wraps a native construction point of unknown concrete kind behind the IConstructionPoint
 * interface, holding its native pointer and a flag that says whether this wrapper owns it. Each
 * member forwards to a native entry point in ElementConstructionPointModulePINVOKE, then rethrows
 * any exception the native side left pending. Property getters wrap a returned native pointer in a
 * new owning object, or return null for a zero pointer. Dispose, or the finalizer as a fallback,
 * deletes the native object once, and only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.ConstructionPoint {

/// <summary>
///  A construction point
/// </summary>
internal class IConstructionPointPROXY : IConstructionPoint, IConstructionPointProperties, IDisposable {
  /// <summary>
  /// Native pointer, held in a HandleRef so this wrapper stays reachable during a native call; it
  /// becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; when false, something else frees it.
  /// </summary>
  private bool swigCMemOwn;

  internal IConstructionPointPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConstructionPointPROXY obj) {
    // A null wrapper maps to a zero pointer, so callers can pass it to native code without their
    // own null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IConstructionPointPROXY() {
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
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint.GetInterfaceCPtr() {
    return new HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointPROXY_IConstructionPoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual void Accept(IConstructionPointVisitor v) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointPROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 Coordinate {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointPROXY_Coordinate_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_IConstructionPointPROXY_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
