/*
 * Wraps a native visitor over four cylinder-creator input kinds: arc, circle, line and polyline.
 * Each Visit overload passes this proxy's pointer and the visited input's handle to its own native
 * entry point, then rethrows any pending native error. Ownership follows a flag plus a locked
 * Dispose that deletes only owned objects. swigRelease adds a way to hand an owned native object
 * over to another holder.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {


using System;
using System.Runtime.InteropServices;

internal class IVnasCylinderCreatorInputVisitorPROXY : global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInputVisitor, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, unlike the private flag in the input proxies, so derived classes can read or change
  /// ownership.
  /// </summary>
  protected bool swigCMemOwn;

  internal IVnasCylinderCreatorInputVisitorPROXY(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IVnasCylinderCreatorInputVisitorPROXY obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the proxy. For an owned proxy with handle H, it returns a HandleRef
  /// to H, clears the flag, and disposes. Because the flag is already false, Dispose only zeroes
  /// the proxy's handle and leaves the native object alive for the new owner. A null proxy yields a
  /// zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IVnasCylinderCreatorInputVisitorPROXY obj) {
    if (obj != null) {
      // Releasing an unowned proxy is refused, because the caller would otherwise take an object
      // this proxy never owned.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose zeroes the field, so the original pointer can still be
      // returned.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~IVnasCylinderCreatorInputVisitorPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same rule as the input proxy: the lock prevents a double delete between Dispose and the
  /// finalizer, only an owned handle is deleted, and the handle is always zeroed afterwards.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputVisitorPROXY(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface implementation, hidden from editor completion. An input's Accept passes
  /// this interface pointer to native code instead of the proxy's own handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInputVisitor.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputVisitorPROXY_IVnasCylinderCreatorInputVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The overload is chosen by the argument's static type, and each one maps to a numbered native
  /// entry point, _SWIG_0 to _SWIG_3 in arc, circle, line, polyline order.
  /// </summary>
  public virtual void Visit(global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorArcInput v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputVisitorPROXY_Visit__SWIG_0(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorArcInput.getCPtr(v));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorCircleInput v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputVisitorPROXY_Visit__SWIG_1(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorCircleInput.getCPtr(v));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorLineInput v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputVisitorPROXY_Visit__SWIG_2(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorLineInput.getCPtr(v));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorPolylineInput v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputVisitorPROXY_Visit__SWIG_3(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorPolylineInput.getCPtr(v));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
