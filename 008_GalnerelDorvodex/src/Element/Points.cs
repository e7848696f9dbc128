/*
 * Wraps a native point-set element in a managed class. Callers can read its coordinates, bounding
 * box, attribute sets and handles, clone it, compare it and hand it to visitors. Every member
 * passes the held native pointer to an ElementModulePINVOKE entry point, then rethrows any
 * exception the native side recorded during that call. The ownership flag decides whether Dispose
 * or the finalizer deletes the native object. Dispose then zeroes the pointer, so this wrapper
 * frees it at most once. Getters that return objects build a fresh wrapper on each read, owning or
 * borrowing as the flag given to its constructor says.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

public class Points : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// Native object pointer, held in a HandleRef so this wrapper stays reachable while a call using
  /// it is still running; reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; false for pointers it only
  /// borrows.
  /// </summary>
  private bool swigCMemOwn;

  internal Points(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to pass a Points to native calls; a null Points becomes a zero handle instead of a
  /// NullReferenceException, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Points obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes the same release path as Dispose when the object was never disposed explicitly.
  /// </summary>
  ~Points() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both reaching the delete. The
  /// ownership flag is cleared before deleting and the handle zeroed after, so any later call finds
  /// a zero handle and does nothing; a borrowing wrapper just drops its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Points(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editors; yields the pointer to the native IElement view, which visitors, the
  /// IElement comparison and the downcast helpers use instead of swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Hashes via ElementHashGetter for this element, then folds that result with its own
  /// GetHashCode.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Null or any non-Points object is unequal without a native call; otherwise the Points overload
  /// of _Equals is chosen because rhs is typed as Points.
  /// </summary>
  public override bool Equals(object obj) {
    Points rhs = obj as Points;
    if (rhs == null) return false;
    return _Equals(rhs);
  }

  /// <summary>
  /// Creates a new native element and takes ownership of it.
  /// </summary>
  public Points() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Points__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy is made from arg0's pointer (zero if arg0 is null) and owned by the new
  /// wrapper; a native failure is only rethrown after the chained constructor has run.
  /// </summary>
  public Points(Points arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Points__SWIG_1(Points.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index goes to native code unchecked on this side; the Pos3 owns its value and, unlike the
  /// property getters, is not tested for a zero pointer.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 GetCoordinate(long index) {
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_GetCoordinate(swigCPtr, index), true);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code makes the copy; CastHelper wraps the returned pointer as an IElement with the
  /// ownership flag set to true.
  /// </summary>
  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// Sends this element and the visitor's interface pointer to native dispatch; a null visitor
  /// throws NullReferenceException before any native call.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares against any element through its IElement view rather than a typed pointer.
  /// </summary>
  bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed comparison; a null rhs reaches native code as a zero pointer through getCPtr.
  /// </summary>
  bool _Equals(Points rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points__Equals__SWIG_1(swigCPtr, Points.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code whether obj's IElement view is a Points; a zero result means it is not and
  /// yields null, a match becomes an owning wrapper. A null obj throws NullReferenceException.
  /// </summary>
  public static Points TryDownCastFrom(IElement obj, bool memOwn) {
    IntPtr cPtr = ElementModule._IElementCastToPointsInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new Points(cPtr, true);
  }

  /// <summary>
  /// Read from native code on every access, not cached.
  /// </summary>
  public long CoordinateCount { 
    get {
      long ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_CoordinateCount_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Wrapper is created with ownership false, unlike BoundingBox and the handle getters, which pass
  /// true; a zero pointer gives null.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.ICurveAttributes Attributes { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_Attributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.ICurveAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ICurveAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new owning list wrapper of all coordinates, so repeated reads do not share
  /// one object.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3List AllCoordinates { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_AllCoordinates_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3List ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3List(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed like Attributes: the wrapper gets ownership false.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_VnasAttributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owning wrapper, or null when native code returns a zero pointer, as for the other handle
  /// getters.
  /// </summary>
  public ElementHandle ElementHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Points_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
