/*
 * Wraps a native point dimension element and exposes three positions alongside the text
 * attributes, bounding box, handles and unique id. An instance holds a native pointer and an
 * ownership flag; the native object is deleted once, by Dispose or by the finalizer, and only if
 * the flag is set. Each member calls a matching ElementModulePINVOKE function, wraps any non-zero
 * pointer result, and rethrows an error the native call left pending.
 */
namespace Galnerel.Dorvodex.Element {
 using System;
 using System.Runtime.InteropServices;
 
 public class DimPoint : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// Zero once disposed. Every later call checks for that and does nothing more.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is set false just before the delete, so
  /// the delete happens at most once.
  /// </summary>
  private bool swigCMemOwn;
  internal DimPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero pointer so that native functions receive null instead of the
  /// call throwing here.
  /// </summary>
  internal static HandleRef getCPtr(DimPoint obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It then
  /// deletes an owned native object.
  /// </summary>
  ~DimPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Holding the lock makes the check, the delete and the zeroing one step, so two callers cannot
  /// both delete the native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_DimPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor listings. The native side converts the object pointer into the IElement
  /// interface pointer that native functions taking an element expect, and the result is tied to
  /// this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The hash value is taken from ElementHashGetter's result for this element.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Non-DimPoint objects and null compare unequal without a native call. Otherwise the native side
  /// compares the two objects.
  /// </summary>
  public override bool Equals(object obj) {
    DimPoint rhs = obj as DimPoint;
    if (rhs == null) { return false; }
    return _Equals(rhs);
  }

  public DimPoint() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a native copy of arg0. A null arg0 reaches the native side as a zero pointer, and any
  /// error it records is thrown here.
  /// </summary>
  public DimPoint(DimPoint arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimPoint__SWIG_1(DimPoint.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CastHelper receives the cloned pointer with ownership, so disposing the returned element
  /// releases the copy.
  /// </summary>
  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// The visitor is passed by its interface pointer. A null v throws before any native call.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(DimPoint rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint__Equals__SWIG_1(swigCPtr, DimPoint.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer, meaning obj is not a DimPoint.
  /// Otherwise the pointer is wrapped with ownership set. obj must not be null.
  /// </summary>
  public static DimPoint TryDownCastFrom(IElement obj, bool memOwn) {
    global::System.IntPtr ptr = ElementModule._IElementCastToDimPointInternal(obj.GetInterfaceCPtr().Handle);
    return ptr == global::System.IntPtr.Zero ? null : new DimPoint(ptr, true);
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 DimensionValue {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_DimensionValue_get(swigCPtr);
      // A non-zero result is wrapped as owning, so each read creates an independent Pos3 whose
      // disposal frees its native copy.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureAt {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_MeasureAt_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      // Any pending native error is thrown after the wrapper is created, and that wrapper is then
      // unreachable.
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureOrigin {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_MeasureOrigin_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.ITextAttributes Attributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_Attributes_get(swigCPtr);
      // Wrapped with ownership off, so disposing the result leaves the native attributes in place.
      Galnerel.Dorvodex.Attribute.ITextAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ITextAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_VnasAttributes_get(swigCPtr);
      // Also non-owning, like Attributes.
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimPoint_UniqueId_get(swigCPtr);
      // Each call creates a new owning UniqueId wrapper, so two reads are different objects.
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
