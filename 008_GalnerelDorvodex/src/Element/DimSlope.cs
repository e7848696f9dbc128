/*
 * Gives managed code access to a native slope-dimension element: its two measured points, slope
 * angle, text attributes, bounding box, sheet, layer and element handles, and unique id. Each
 * instance holds a pointer to the native object and a flag saying whether this wrapper must delete
 * it. Dispose or the finalizer releases the pointer once and then zeroes it. After each native
 * call, the code checks the shared pending-exception slot and rethrows anything the native side
 * recorded, so native failures surface as managed exceptions. Equality is decided by a native
 * comparison, and hashing goes through ElementHashGetter.
 */
namespace Galnerel.Dorvodex.Element {

using global::System;
using global::System.Runtime.InteropServices;

public class DimSlope : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// Holds the native pointer in a HandleRef so that this wrapper stays reachable until each
  /// P/Invoke call using it returns, which keeps the finalizer from deleting the native object
  /// mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; a wrapper built
  /// with false just drops its pointer on Dispose.
  /// </summary>
  private bool swigCMemOwn;

  internal DimSlope(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native calls receive an empty argument instead of
  /// failing on a managed null.
  /// </summary>
  internal static HandleRef getCPtr(DimSlope obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DimSlope() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes racing Dispose calls. Ownership is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second call finds a zero handle and does nothing. A
  /// non-owning wrapper only forgets its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_DimSlope(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion. Returns the native IElement interface pointer for this object,
  /// which is what native routines taking an IElement expect, rather than the pointer in swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Any object that is not a DimSlope, including null, is unequal without a native call; otherwise
  /// the native DimSlope overload decides.
  /// </summary>
  public override bool Equals(object obj) {
    DimSlope rhs = obj as DimSlope;
    return rhs is null ? false : _Equals(rhs);
  }

  public DimSlope() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimSlope__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side builds a new object from arg0, with a null arg0 sent as a zero handle, and
  /// this wrapper owns the result; a recorded native failure throws from the constructor.
  /// </summary>
  public DimSlope(DimSlope arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimSlope__SWIG_1(DimSlope.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native clone comes back as a raw pointer; CastHelper turns it into the matching IElement
  /// wrapper and is passed true so that wrapper takes ownership.
  /// </summary>
  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// v must not be null, because its interface pointer is read before the native call is made.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(DimSlope rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope__Equals__SWIG_1(swigCPtr, DimSlope.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// obj must not be null. The native cast returns zero when obj is some other kind of element,
  /// giving null; any other pointer is wrapped as a new DimSlope.
  /// </summary>
  public static DimSlope TryDownCastFrom(IElement obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementModule._IElementCastToDimSlopeInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == global::System.IntPtr.Zero ? null : new DimSlope(cPtr, true);
  }

  /// <summary>
  /// Each read calls native code and builds a new Pos3 wrapper with ownership true, so two reads
  /// give two distinct objects; a zero native pointer yields null. The object-valued getters below
  /// follow this pattern.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureFrom {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_MeasureFrom_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureTo {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_MeasureTo_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Angle SlopeAngle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_SlopeAngle_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This wrapper is built with ownership false, unlike the Pos3, Angle, box, handle and id
  /// getters, which pass true; VnasAttributes is built the same way as this one.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.ITextAttributes Attributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_Attributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.ITextAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ITextAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_VnasAttributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimSlope_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
