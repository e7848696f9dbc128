/*
 * Wraps a native profile-shape input for the cylinder creator. It holds the pointer and ownership
 * flag in the same way as the other cylinder proxies, and disposes with the same lock and
 * delete-if-owned rule. Its only operation besides pointer access is Accept, which hands a
 * profile-shape visitor to the native object.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {


using System;
using System.Runtime.InteropServices;

internal class IVnasCylinderCreatorProfileShapeInputPROXY : global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput, global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInputProperties, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwn;

  internal IVnasCylinderCreatorProfileShapeInputPROXY(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IVnasCylinderCreatorProfileShapeInputPROXY obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVnasCylinderCreatorProfileShapeInputPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only while owned, clearing the flag first. It always zeroes the
  /// handle, so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorProfileShapeInputPROXY(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Supplies the interface pointer that the cylinder input's Profile setter passes to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorProfileShapeInputPROXY_IVnasCylinderCreatorProfileShapeInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The visitor's interface pointer is passed, not the visitor itself. A null visitor throws
  /// NullReferenceException before the native call, and any pending native error is thrown
  /// afterwards.
  /// </summary>
  public virtual void Accept(global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeVisitor v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorProfileShapeInputPROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
