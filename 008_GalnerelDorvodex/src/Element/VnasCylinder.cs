/*
 * Wraps a native cylinder element that is built around a centerline element and has a profile
 * shape, transparency settings and the common element data. The native pointer lives in swigCPtr,
 * and it is deleted on Dispose or finalization only when swigCMemOwn is set. Most members forward
 * that pointer to an ElementModulePINVOKE function and rethrow any exception the native side left
 * pending. Returned pointers become new wrappers, or null when zero, with an ownership flag chosen
 * per property. The ProfileType enum mirrors the integer the native side returns for the profile
 * shape.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

public class VnasCylinder : global::System.IDisposable, IElement, IElementProperties {
  /// <summary>
  /// Gives native calls the handle of a possibly null VnasCylinder. A null argument becomes a zero
  /// handle instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasCylinder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called. It frees the native cylinder through Dispose(false).
  /// </summary>
  ~VnasCylinder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose from both deleting. Clearing swigCMemOwn
  /// first guarantees at most one delete. The handle is reset to zero whether or not the pointer
  /// was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_VnasCylinder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Converts the cylinder pointer into the native IElement interface pointer. The HandleRef holds
  /// this so the wrapper outlives the native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }


  /// <summary>
  /// Delegates to ElementHashGetter so the hash follows native element identity rather than the
  /// wrapper reference.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }
  /// <summary>
  /// A non-cylinder object or null gives false without a native call. Two cylinders are compared by
  /// the native side through the typed _Equals overload.
  /// </summary>
  public override bool Equals(object obj) {
    var that = obj as VnasCylinder;
    if (that == null) {
      return false;
    }
    return this._Equals(that);
  }

  /// <summary>
  /// Values match the integers the native side returns for the profile shape. ProfileTypeValue
  /// casts that integer straight to this enum.
  /// </summary>
  public enum ProfileType {
    Circle = 0,
    Oval = 1,
    Rectangle = 2
  }


  /// <summary>
  /// cMemoryOwn controls whether Dispose deletes cPtr. Only the owning wrapper should pass true.
  /// </summary>
  internal VnasCylinder(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public VnasCylinder() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_VnasCylinder__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper owns the native copy. A native error is stored as pending and thrown once
  /// construction has run.
  /// </summary>
  public VnasCylinder(VnasCylinder arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_VnasCylinder__SWIG_1(VnasCylinder.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone pointer goes to CastHelper with ownership set, so the returned element deletes the
  /// copy when disposed.
  /// </summary>
  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// Hands the visitor's interface pointer to native code for dispatch. A null visitor throws a
  /// NullReferenceException first.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares with any element through its IElement interface pointer. The overload below takes a
  /// concrete cylinder.
  /// </summary>
  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(VnasCylinder rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder__Equals__SWIG_1(swigCPtr, VnasCylinder.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result from the native cast means obj is not a cylinder, and null is returned.
  /// Otherwise the result is wrapped as an owning VnasCylinder.
  /// </summary>
  public static VnasCylinder TryDownCastFrom(IElement obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementModule._IElementCastToVnasCylinderInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == global::System.IntPtr.Zero ? null : new VnasCylinder(cPtr, true);
  }

  /// <summary>
  /// The pending-exception check runs before CastHelper is given the pointer, with ownership true.
  /// Unlike the other properties, no zero check happens here, so a zero pointer is handled by
  /// CastHelper.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.IElement CenterlineElement { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_CenterlineElement_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
    } 
  }

  /// <summary>
  /// No range check is made. Native 2 becomes Rectangle, while an unlisted value such as 3 becomes
  /// (ProfileType)3, which matches no named member.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.VnasCylinder.ProfileType ProfileTypeValue { 
    get {
      int ret = (int)ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_ProfileTypeValue_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return (global::Galnerel.Dorvodex.Element.VnasCylinder.ProfileType)ret;
    } 
  }

  /// <summary>
  /// The false flag means the returned attributes wrapper does not own the native object, so
  /// disposing it leaves the native attributes in place.
  /// </summary>
  public global::Galnerel.Dorvodex.Attribute.IPolygonAttributes Attributes { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_Attributes_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.IPolygonAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.IPolygonAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read as a separate native flag. Nothing here derives it from Transparency.
  /// </summary>
  public bool IsTransparent { 
    get {
      bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_IsTransparent_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int Transparency { 
    get {
      int ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_Transparency_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owned by the returned wrapper. Each read allocates a new one, and the same holds for the
  /// handles and UniqueId below.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_BoundingBox_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed, like Attributes. Disposing the result does not delete the native object.
  /// </summary>
  public global::Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_VnasAttributes_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_SheetHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_LayerHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Element.ElementHandle ElementHandle { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_ElementHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Core.UniqueId UniqueId { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_VnasCylinder_UniqueId_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Pairs the wrapper with its native pointer, which is IntPtr.Zero once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwn;
}

}
