/*
 * Exposes a native point element to managed code as a wrapper around a pointer plus an ownership
 * flag. Members call ElementModulePINVOKE and, after most calls, rethrow an exception native code
 * left pending. Coordinate, attributes, bounds and handles are read through native getters, and
 * each read returns a new wrapper that either owns or borrows its native object. Dispose, or the
 * finalizer when Dispose is skipped, deletes an owned native point once and then zeroes the
 * pointer.
 */
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element
{
public class Point : IElement, IElementProperties, global::System.IDisposable {
  /// <summary>
  /// Native point pointer inside a HandleRef, so the garbage collector cannot finalize this wrapper
  /// while a P/Invoke call is using the pointer. It is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native point on disposal. It is cleared before the delete so
  /// a repeated Dispose does nothing.
  /// </summary>
  private bool swigCMemOwn;

  internal Point(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Point obj) {
    // Null maps to a zero handle so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point()  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal is complete, so the finalizer need not run.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents two threads disposing together from deleting the same native point twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Point(swigCPtr);
        }
        // Applies to borrowed pointers too, leaving the wrapper holding zero.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    // Native code converts the point pointer to its element-interface pointer, which other
    // objects' _Equals(IElement) and TryDownCastFrom use.
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
      // Uses ElementHashGetter's value for this element, not the wrapper's reference.
      return ElementHashGetter.GetHash(this).GetHashCode();
  }

  public override bool Equals (object obj) {
      // Null or any non-Point argument is unequal without a native call.
      var rhs = obj as Point;
      if (rhs == null)
          return false;
      // Binds to _Equals(Point) because rhs is typed Point, so native code compares the two
      // points.
      return _Equals (rhs);
  }

  /// <summary>
  /// Allocates a new native point owned by this wrapper.
  /// </summary>
  public Point() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Point__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0's native point into an owned object. A null arg0 goes through as a zero pointer,
  /// and a native failure is rethrown on the next line.
  /// </summary>
  public Point(Point arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Point__SWIG_1(Point.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    // The clone is wrapped with ownership by CastHelper, which also picks the returned wrapper's
    // type.
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(IElementVisitor v) {
    // A null visitor throws NullReferenceException when its interface pointer is read, before
    // native code runs.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(Point rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point__Equals__SWIG_1(swigCPtr, Point.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Point TryDownCastFrom(IElement obj, bool memOwn) {
    // Native code returns zero when obj is not a point, and a null obj throws
    // NullReferenceException here.
    global::System.IntPtr cPtr = ElementModule._IElementCastToPointInternal(obj.GetInterfaceCPtr().Handle);
    // A successful cast always yields a wrapper that owns the pointer.
    return (cPtr == global::System.IntPtr.Zero) ? null : new Point(cPtr, true);
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 Coordinate {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_Coordinate_get(swigCPtr);
      // Each read returns a new owning Pos3, or null when native code returns zero.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.ICurveAttributes Attributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_Attributes_get(swigCPtr);
      // Created with ownership false, so disposing the result leaves the native attributes in
      // place.
      Galnerel.Dorvodex.Attribute.ICurveAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ICurveAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_VnasAttributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Point_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
