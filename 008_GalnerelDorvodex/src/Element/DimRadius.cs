/*
 * Wraps a native radius dimension element, exposing its center and radius along with the
 * properties common to elements. A wrapper keeps a native pointer plus an ownership flag, and
 * Dispose or the finalizer deletes the native object once, only when owned. Members forward to
 * ElementModulePINVOKE and rethrow any exception the native call left pending. Object-returning
 * getters wrap each non-zero result anew on every call.
 */
namespace Galnerel.Dorvodex.Element {
 using System;
 using System.Runtime.InteropServices;
 
 public class DimRadius : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// Native pointer, replaced by a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only drops the pointer and leaves the native object alive.
  /// </summary>
  private bool swigCMemOwn;
  internal DimRadius(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so null arguments pass through to native code
  /// unchanged.
  /// </summary>
  internal static HandleRef getCPtr(DimRadius obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was skipped. It deletes the native object if this wrapper owns it.
  /// </summary>
  ~DimRadius() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle afterwards make repeated or
  /// concurrent calls harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_DimRadius(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the pointer native code expects for an IElement, obtained by native conversion of this
  /// object's pointer rather than swigCPtr itself.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Null and non-DimRadius objects give false. Two DimRadius wrappers are compared by the native
  /// side.
  /// </summary>
  public override bool Equals(object obj) {
    DimRadius rhs = obj as DimRadius;
    if (rhs == null) { return false; }
    return _Equals(rhs);
  }

  /// <summary>
  /// Allocates a fresh native element that this wrapper owns.
  /// </summary>
  public DimRadius() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimRadius__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy is made from arg0, and a null arg0 arrives there as a zero pointer.
  /// </summary>
  public DimRadius(DimRadius arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimRadius__SWIG_1(DimRadius.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cloned native object is handed over with ownership, so the returned element deletes it on
  /// disposal.
  /// </summary>
  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// Uses the visitor's interface pointer. v must not be null.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(DimRadius rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius__Equals__SWIG_1(swigCPtr, DimRadius.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero cast result, meaning obj is not a DimRadius, gives null. Otherwise the returned wrapper
  /// is created with ownership set.
  /// </summary>
  public static DimRadius TryDownCastFrom(IElement obj, bool memOwn) {
    global::System.IntPtr ptr = ElementModule._IElementCastToDimRadiusInternal(obj.GetInterfaceCPtr().Handle);
    return ptr == global::System.IntPtr.Zero ? null : new DimRadius(ptr, true);
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 Center {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_Center_get(swigCPtr);
      // Zero gives null. Otherwise each read returns a new owning Pos3.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double Radius {
    get {
      // The radius comes back as a plain double.
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_Radius_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.ITextAttributes Attributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_Attributes_get(swigCPtr);
      // Created without ownership, so disposing it does not free the native attributes.
      Galnerel.Dorvodex.Attribute.ITextAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ITextAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_VnasAttributes_get(swigCPtr);
      // Non-owning, as with Attributes.
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimRadius_UniqueId_get(swigCPtr);
      // Owning wrapper, newly built on each read.
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
