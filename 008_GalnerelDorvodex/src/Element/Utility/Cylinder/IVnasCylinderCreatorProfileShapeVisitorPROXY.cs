/*
 * Wraps a native profile-shape visitor object so managed code can reach it through the
 * IVnasCylinderCreatorProfileShapeVisitor interface. The wrapper holds a native pointer and an
 * ownership flag. Each Visit overload passes both native pointers to its own native entry point
 * and then rethrows any exception the native side queued. Dispose or the finalizer deletes the
 * native object only when this wrapper owns it, and swigRelease gives that ownership to the caller
 * instead.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {

using System;
using System.Runtime.InteropServices;

internal class IVnasCylinderCreatorProfileShapeVisitorPROXY : IVnasCylinderCreatorProfileShapeVisitor, global::System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call is using the pointer; it is
  /// reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; when false, disposal only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal IVnasCylinderCreatorProfileShapeVisitorPROXY(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVnasCylinderCreatorProfileShapeVisitorPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper. The flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting, and the saved pointer is returned; a null wrapper yields a zero
  /// handle, and a non-owning wrapper throws ApplicationException because it has no ownership to
  /// give.
  /// </summary>
  internal static HandleRef swigRelease(IVnasCylinderCreatorProfileShapeVisitorPROXY obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(f.aq.dlw());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IVnasCylinderCreatorProfileShapeVisitorPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check, the flag clear and the reset happen under one lock, so Dispose and
    // the finalizer cannot both reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorProfileShapeVisitorPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IVnasCylinderCreatorProfileShapeVisitor.GetInterfaceCPtr() {
    // The native side returns the interface-typed pointer for the same object; it is wrapped with
    // this as the HandleRef owner so the wrapper stays alive while the pointer is in use.
    var tmp = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorProfileShapeVisitorPROXY_IVnasCylinderCreatorProfileShapeVisitor_GetInterfaceCPtr(swigCPtr.Handle);
    return new HandleRef(this, tmp);
  }

  public virtual void Visit(VnasCylinderCreatorProfileCircleInput v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorProfileShapeVisitorPROXY_Visit__SWIG_0(swigCPtr, VnasCylinderCreatorProfileCircleInput.getCPtr(v));
    // Native failures are queued instead of crossing the boundary, so the pending flag is checked
    // right after each call and the stored exception is thrown here.
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasCylinderCreatorProfileOvalInput v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorProfileShapeVisitorPROXY_Visit__SWIG_1(swigCPtr, VnasCylinderCreatorProfileOvalInput.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasCylinderCreatorProfileRectangleInput v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorProfileShapeVisitorPROXY_Visit__SWIG_2(swigCPtr, VnasCylinderCreatorProfileRectangleInput.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
