/*
 * Wraps a native ray element in a managed class. Callers can read its first point and direction,
 * its bounding box, attribute sets and handles, clone it, compare it and dispatch visitors. Every
 * member hands the stored pointer to an ElementModulePINVOKE function and rethrows any native
 * exception left pending by that call. Construction fixes whether this wrapper owns the native
 * ray. Dispose, or the finalizer, deletes it only when owned, then zeroes the handle so a second
 * release is a no-op. Getters build a new wrapper per read, owning or borrowing as the flag passed
 * says.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

public class Ray : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// The native ray pointer; the HandleRef holds this wrapper reachable during native calls and is
  /// zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native ray.
  /// </summary>
  private bool swigCMemOwn;

  internal Ray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Ray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to the Dispose path for rays never disposed explicitly.
  /// </summary>
  ~Ray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises Dispose and the finalizer; the flag is cleared before the delete and the
  /// handle zeroed after, so later calls skip both. A borrowing wrapper only drops its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Ray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editors; returns the native IElement view of this ray, which visitors, the
  /// IElement comparison and downcasts use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Takes ElementHashGetter's hash for this ray and folds it via that value's GetHashCode.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Null or non-Ray arguments give false with no native call; the Ray-typed _Equals handles the
  /// rest.
  /// </summary>
  public override bool Equals(object obj) {
    Ray rhs = obj as Ray;
    if (rhs == null) return false;
    return _Equals(rhs);
  }

  public Ray() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Ray__SWIG_0(), true) {
  }

  /// <summary>
  /// Native copy of arg0 (zero pointer if null), owned by the new wrapper; a native error is raised
  /// after that pointer is stored.
  /// </summary>
  public Ray(Ray arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Ray__SWIG_1(Ray.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CastHelper wraps the native copy as an IElement, passing true for ownership.
  /// </summary>
  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// Requesting a null visitor's interface pointer throws NullReferenceException before native
  /// dispatch.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares with any element through its IElement pointer.
  /// </summary>
  bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ray-typed comparison; a null rhs arrives natively as a zero pointer.
  /// </summary>
  bool _Equals(Ray rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray__Equals__SWIG_1(swigCPtr, Ray.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero from the native cast means obj is not a ray and yields null; a match gives an owning Ray.
  /// A null obj throws NullReferenceException.
  /// </summary>
  public static Ray TryDownCastFrom(IElement obj, bool memOwn) {
    IntPtr cPtr = ElementModule._IElementCastToRayInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new Ray(cPtr, true);
  }

  /// <summary>
  /// A new owning vector wrapper on each read, or null for a zero pointer; FirstPoint below follows
  /// the same rule.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Vec3 Direction { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_Direction_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 FirstPoint { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_FirstPoint_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Built with ownership false, so this wrapper borrows the attributes instead of owning them.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.ICurveAttributes Attributes { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_Attributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.ICurveAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ICurveAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Also borrowed, with ownership false, like Attributes.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_VnasAttributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owning identifier wrapper, or null when native code returns zero.
  /// </summary>
  public Galnerel.Dorvodex.Core.UniqueId UniqueId { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Ray_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
