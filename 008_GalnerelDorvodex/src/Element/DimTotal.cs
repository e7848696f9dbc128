/*
 * Gives managed code access to a native total-dimension element: its center-line endpoints,
 * length, measuring point, text attributes, bounding box, handles and unique id. A wrapper pairs a
 * native pointer with an ownership flag. Only an owning wrapper deletes the native object, which
 * happens on the first Dispose or in the finalizer, after which the pointer is zero. Every native
 * call is followed by a check of the pending-exception slot, so an error recorded natively is
 * thrown here. Equals asks native code whether two DimTotal objects match, while GetHashCode comes
 * from ElementHashGetter.
 */
namespace Galnerel.Dorvodex.Element {

using global::System;
using global::System.Runtime.InteropServices;

public class DimTotal : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// Wrapped in a HandleRef so the garbage collector cannot finalize this object, and delete the
  /// native one, while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false means something else is responsible
  /// for it.
  /// </summary>
  private bool swigCMemOwn;

  internal DimTotal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, which lets a missing argument reach native code as
  /// an empty pointer.
  /// </summary>
  internal static HandleRef getCPtr(DimTotal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~DimTotal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking keeps two threads from deleting the same native object. Clearing ownership first and
  /// zeroing the handle last makes any later call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_DimTotal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion. Native code converts this object's pointer to its IElement
  /// interface pointer, and calls that take an IElement use this value.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Null or any non-DimTotal object gives false at once; only two DimTotal objects reach the
  /// native comparison.
  /// </summary>
  public override bool Equals(object obj) {
    DimTotal rhs = obj as DimTotal;
    return rhs is null ? false : _Equals(rhs);
  }

  public DimTotal() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimTotal__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 on the native side into an object this wrapper owns; a null arg0 is sent as a zero
  /// handle, and a native error is thrown from the constructor.
  /// </summary>
  public DimTotal(DimTotal arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimTotal__SWIG_1(DimTotal.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native copy as its concrete IElement wrapper through CastHelper, which takes
  /// ownership because it is passed true.
  /// </summary>
  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// A null visitor throws before reaching native code, because its interface pointer is read
  /// first.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(DimTotal rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal__Equals__SWIG_1(swigCPtr, DimTotal.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// obj must not be null. A zero result from the native cast means obj is not a DimTotal, and null
  /// is returned; otherwise a new DimTotal wraps the pointer.
  /// </summary>
  public static DimTotal TryDownCastFrom(IElement obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementModule._IElementCastToDimTotalInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == global::System.IntPtr.Zero ? null : new DimTotal(cPtr, true);
  }

  /// <summary>
  /// Builds a fresh Pos3 wrapper with ownership true on every read, or returns null when native
  /// code gives a zero pointer; the other object-valued getters here work the same way.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 CenterLineFrom {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_CenterLineFrom_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 CenterLineTo {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_CenterLineTo_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read straight from native code as a double, so there is no wrapper and no null case.
  /// </summary>
  public double Length {
    get {
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_Length_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureAt {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_MeasureAt_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only getters here that build their wrapper with ownership false are this one and
  /// VnasAttributes; the others pass true.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.ITextAttributes Attributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_Attributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.ITextAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ITextAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_VnasAttributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read gives a new ElementHandle object, so compare results with == or Equals, which
  /// ElementHandle hands to native code, not by reference.
  /// </summary>
  public ElementHandle ElementHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimTotal_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
