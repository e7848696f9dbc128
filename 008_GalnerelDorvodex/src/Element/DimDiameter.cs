/*
 * Wraps a native diameter-dimension element. It holds the native pointer and an ownership flag,
 * and exposes Center, Diameter and the shared element attributes and handles. Every member
 * forwards to ElementModulePINVOKE and rethrows any native exception that is pending afterwards.
 * Disposal deletes the native element once, and only when it is owned. Getters return new
 * wrappers, or null for zero pointers.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

public class DimDiameter : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// Wrapper-bound native pointer. It is reset to a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the native element. Only an owning wrapper deletes it.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer from internal code, with ownership as the caller decides.
  /// </summary>
  internal DimDiameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(DimDiameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DimDiameter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, an owned pointer is released exactly once. Later calls see the zero handle and
  /// return without doing anything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_DimDiameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden member that supplies the IElement interface pointer used by Accept, _Equals and
  /// TryDownCastFrom.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Only another DimDiameter can compare equal; the native element performs the actual comparison.
  /// </summary>
  public override bool Equals(object obj) {
    var rhs = obj as DimDiameter;
    if (rhs == null)
      return false;
    return _Equals(rhs);
  }

  public DimDiameter() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimDiameter__SWIG_0(), true) {
  }

  /// <summary>
  /// Native copy of arg0, owned by the new wrapper.
  /// </summary>
  public DimDiameter(DimDiameter arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimDiameter__SWIG_1(DimDiameter.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() { 
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone comes back through CastHelper as an owning IElement.
  /// </summary>
  public virtual IElement DeepClone() {
    IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(DimDiameter rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter__Equals__SWIG_1(swigCPtr, DimDiameter.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null means obj's native element is not a diameter dimension. A non-null result owns its
  /// pointer.
  /// </summary>
  public static DimDiameter TryDownCastFrom(IElement obj, bool memOwn) {
    IntPtr cPtr = ElementModule._IElementCastToDimDiameterInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new DimDiameter(cPtr, true);
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 Center {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_Center_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain double read directly from the native element.
  /// </summary>
  public double Diameter {
    get {
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_Diameter_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning wrapper: disposing it leaves the native attributes untouched.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.ITextAttributes Attributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_Attributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.ITextAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ITextAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_VnasAttributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owning wrapper that is created fresh on each read.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A new owning UniqueId wrapper on each read, or null for a zero pointer.
  /// </summary>
  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimDiameter_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
