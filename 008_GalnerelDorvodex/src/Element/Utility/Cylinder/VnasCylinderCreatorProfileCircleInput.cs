/*
 * Wraps a native circular profile for the cylinder creator, described by two radii, FirstRadius
 * and LastRadius. It follows the same pattern as the polyline input: one native pointer, an
 * ownership flag, and a guarded Dispose that deletes the native object at most once. Accept and
 * TryDownCastFrom work through the IVnasCylinderCreatorProfileShapeInput interface pointer. That
 * interface is the type accepted by the polyline input's Profile property.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {
using System;
using System.Runtime.InteropServices;

public class VnasCylinderCreatorProfileCircleInput : global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput, global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInputProperties, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native profile. It is cleared before the delete call so
  /// that release happens only once.
  /// </summary>
  private bool swigCMemOwn;

  internal VnasCylinderCreatorProfileCircleInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasCylinderCreatorProfileCircleInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~VnasCylinderCreatorProfileCircleInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so repeated
  /// or concurrent calls do nothing further.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileCircleInput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the native profile-interface pointer paired with this wrapper. Profile setters and the
  /// visitor calls pass this pointer, not swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileCircleInput_IVnasCylinderCreatorProfileShapeInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public VnasCylinderCreatorProfileCircleInput() : this(global::ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileCircleInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Both values go straight to the native constructor. As with the default constructor, no
  /// pending-exception check follows.
  /// </summary>
  public VnasCylinderCreatorProfileCircleInput(double first, double last) : this(global::ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileCircleInput__SWIG_1(first, last), true) {
  }

  public virtual void Accept(global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeVisitor v) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileCircleInput_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null obj throws NullReferenceException. A zero pointer from the native cast gives null.
  /// </summary>
  public static VnasCylinderCreatorProfileCircleInput TryDownCastFrom(global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementUtilityCylinderModule._IVnasCylinderCreatorProfileShapeInputCastToVnasCylinderCreatorProfileCircleInputInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new VnasCylinderCreatorProfileCircleInput(cPtr, true)  ;
  }

  /// <summary>
  /// Both radii are read and written on the native object with no managed range check, so equal
  /// values, zero or negatives all reach native code unchanged.
  /// </summary>
  public double FirstRadius {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileCircleInput_FirstRadius_set(swigCPtr, value);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileCircleInput_FirstRadius_get(swigCPtr);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double LastRadius {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileCircleInput_LastRadius_set(swigCPtr, value);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileCircleInput_LastRadius_get(swigCPtr);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
