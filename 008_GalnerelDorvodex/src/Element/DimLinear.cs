/*
 * Wraps a native linear dimension element so .NET code can read its measurement and the properties
 * it shares with other elements. Each instance holds a pointer to a native object and a flag that
 * says whether it must delete that object, and Dispose or the finalizer releases it. Every member
 * forwards to an ElementModulePINVOKE entry point, then rethrows any exception the native side
 * recorded during that call. Getters that return objects build a fresh wrapper on each call, and
 * the wrapper owns the native result except for the two attribute getters.
 */
namespace Galnerel.Dorvodex.Element {
 using System;
 using System.Runtime.InteropServices;
 
 public class DimLinear : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// Native object pointer, zeroed after disposal so later Dispose calls and the finalizer do
  /// nothing. HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable until a
  /// native call taking the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Wrappers built over data owned elsewhere
  /// are given false.
  /// </summary>
  private bool swigCMemOwn;
  internal DimLinear(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer instead of throwing, so a null argument reaches the
  /// native side, which decides how to react.
  /// </summary>
  internal static HandleRef getCPtr(DimLinear obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DimLinear() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle is zeroed afterwards. A second
  /// call, from Dispose followed by the finalizer or from another thread waiting on the lock, then
  /// finds a zero handle and returns. A non-owning wrapper only forgets its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_DimLinear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native code converts this object's pointer to its IElement view. Native functions taking an
  /// IElement expect that pointer, not swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The hash comes from ElementHashGetter rather than from the pointer or the wrapper reference.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Returns false for null or for any object that is not a DimLinear. Otherwise the native
  /// comparison decides, through the DimLinear overload of _Equals, which is chosen because rhs has
  /// that static type.
  /// </summary>
  public override bool Equals(object obj) {
    DimLinear rhs = obj as DimLinear;
    if (rhs == null) { return false; }
    return _Equals(rhs);
  }

  public DimLinear() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimLinear__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 on the native side. A null arg0 is passed as a zero pointer, and any error the
  /// native side raises is thrown after the new wrapper is built.
  /// </summary>
  public DimLinear(DimLinear arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimLinear__SWIG_1(DimLinear.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side produces the copy, and its pointer is handed to CastHelper with ownership set,
  /// so the returned element is the one responsible for deleting the copy.
  /// </summary>
  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(IElementVisitor v) {
    // Passes the visitor's interface pointer rather than a plain object pointer, in the same way
    // this class hands out its own IElement pointer. v must not be null, because its method is
    // called here.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(DimLinear rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear__Equals__SWIG_1(swigCPtr, DimLinear.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side to cast obj's interface pointer. A zero result means obj is not a
  /// DimLinear, and null is returned. A non-zero result is wrapped with ownership set. obj must not
  /// be null.
  /// </summary>
  public static DimLinear TryDownCastFrom(IElement obj, bool memOwn) {
    global::System.IntPtr ptr = ElementModule._IElementCastToDimLinearInternal(obj.GetInterfaceCPtr().Handle);
    return ptr == global::System.IntPtr.Zero ? null : new DimLinear(ptr, true);
  }

  public double Length {
    get {
      // Scalars come back by value, so no wrapper or null check is needed.
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_Length_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureFrom {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_MeasureFrom_get(swigCPtr);
      // A zero pointer gives null. Otherwise the wrapper owns the returned position, and each read
      // yields a separate object the caller may dispose.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      // This check runs after wrapping, so if the native call failed, the wrapper just built is
      // dropped and left to its finalizer.
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Angle MeasureReferenceAngleOnDrawingStand {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_MeasureReferenceAngleOnDrawingStand_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureTo {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_MeasureTo_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.ITextAttributes Attributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_Attributes_get(swigCPtr);
      // Built without ownership, unlike the position and handle getters, so disposing the returned
      // attributes never deletes the native data they point at.
      Galnerel.Dorvodex.Attribute.ITextAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ITextAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_VnasAttributes_get(swigCPtr);
      // Wrapped without ownership, like Attributes.
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimLinear_UniqueId_get(swigCPtr);
      // Each read returns a new owning wrapper, so reference comparison between two reads is false
      // even when both come from the same element.
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
