/*
 * Wraps a native arc-length dimension element. It follows the same pointer-and-ownership pattern
 * as DimAngular, but its properties are ArcLength, Center and the start and end measure angles.
 * Native calls go through ElementModulePINVOKE, and a native exception left pending is rethrown in
 * managed code right after each call. The wrapper deletes the native element on Dispose or
 * finalization only if it owns it, and getters build a fresh wrapper for each pointer they read.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

public class DimArcLength : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// The native element pointer, tied to this wrapper so the wrapper is not collected while a
  /// native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native element. It is false for pointers the wrapper only
  /// borrows.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for a pointer obtained elsewhere. The caller chooses whether the wrapper
  /// takes ownership.
  /// </summary>
  internal DimArcLength(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets static code get a handle from a possibly null wrapper. Null becomes a zero pointer rather
  /// than an exception.
  /// </summary>
  internal static HandleRef getCPtr(DimArcLength obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers nobody disposed. It is skipped once Dispose has run.
  /// </summary>
  ~DimArcLength() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// a repeat call, whether explicit or from the finalizer, finds nothing left to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_DimArcLength(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit, hidden interface member. It maps this pointer to the IElement interface pointer that
  /// interface-typed native calls expect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Delegates hashing to ElementHashGetter, while equality is decided natively; the two must agree
  /// for hashed collections to work.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Any object of another type compares unequal here, even if it is an IElement.
  /// </summary>
  public override bool Equals(object obj) {
    var rhs = obj as DimArcLength;
    if (rhs == null)
      return false;
    return _Equals(rhs);
  }

  public DimArcLength() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimArcLength__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 on the native side and owns the copy. A pending native exception surfaces after
  /// construction.
  /// </summary>
  public DimArcLength(DimArcLength arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimArcLength__SWIG_1(DimArcLength.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() { 
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the clone as an IElement that owns it. The caller disposes it to free the native
  /// clone.
  /// </summary>
  public virtual IElement DeepClone() {
    IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// The native element calls back into the visitor through the visitor's interface pointer.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(DimArcLength rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength__Equals__SWIG_1(swigCPtr, DimArcLength.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces an owning DimArcLength when the native cast succeeds. It returns null when obj is a
  /// different kind of element.
  /// </summary>
  public static DimArcLength TryDownCastFrom(IElement obj, bool memOwn) {
    IntPtr cPtr = ElementModule._IElementCastToDimArcLengthInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new DimArcLength(cPtr, true);
  }

  /// <summary>
  /// A double taken directly from the native element. Its unit is whatever the native side uses.
  /// </summary>
  public double ArcLength {
    get {
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_ArcLength_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Null when the native getter returns a zero pointer. Otherwise it is a new owning Pos3.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 Center {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_Center_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Angle MeasureEndAngle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_MeasureEndAngle_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Paired with MeasureEndAngle above. Each read builds a new owning Angle.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Angle MeasureStartAngle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_MeasureStartAngle_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Built without ownership, so disposing the returned attributes object leaves the native data in
  /// place.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.ITextAttributes Attributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_Attributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.ITextAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ITextAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning wrapper, like Attributes.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_VnasAttributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new owning ElementHandle, so callers should dispose the ones they create.
  /// </summary>
  public ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimArcLength_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
