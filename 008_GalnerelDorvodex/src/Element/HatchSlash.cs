/*
 * Wraps a native hatch element drawn with slash patterns behind IElement, holding an
 * optional-ownership pointer that Dispose or the finalizer frees only when owned. Queries go
 * through ElementModulePINVOKE, and after most of them a pending native exception is rethrown
 * before any result is returned. SlashPatternCount reports how many patterns exist, and the three
 * indexed getters each read one pattern's pass point, interval or angle by that index.
 * Object-valued properties return fresh wrappers, which own their native data except for the two
 * attribute views.
 */
using NPluginManageWrapper.Cast;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element {

public class HatchSlash : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// Native object pointer held in a HandleRef so this wrapper stays reachable for the length of
  /// each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; adopted, non-owned pointers are only
  /// forgotten.
  /// </summary>
  private bool swigCMemOwn;
  internal HatchSlash(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HatchSlash obj) {
    // Maps null to a zero handle so a null argument still reaches native code as IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HatchSlash() {
    // Finalizer path; it frees owned native memory when the caller never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, ownership is cleared before the delete and the handle is zeroed after it, so
    // repeated or concurrent disposal deletes the native object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_HatchSlash(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    // Returns the IElement view of the native object, built from the raw handle; other wrappers
    // use it to pass this element as an IElement.
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
    // Hash comes from ElementHashGetter, so it lines up with that helper's view of the element and
    // not with the wrapper instance.
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  public override bool Equals(object obj) {
    // Only another HatchSlash can compare equal, and then by native comparison; null or other
    // element types give false.
    HatchSlash t = obj as HatchSlash;
    if (t == null)
      return false;
    else
      return _Equals(t);
  }

  /// <summary>
  /// Creates a native hatch slash owned by this wrapper.
  /// </summary>
  public HatchSlash() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_HatchSlash__SWIG_0(), true) {
  }

  /// <summary>
  /// Native copy of arg0 owned by the new wrapper; a null arg0 becomes a zero handle, and a native
  /// error is thrown after construction.
  /// </summary>
  public HatchSlash(HatchSlash arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_HatchSlash__SWIG_1(HatchSlash.getCPtr(arg0)), true) {
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 GetSlashPassPoint(int index) {
    // The index is passed unchecked to native code, which reports errors through the pending
    // exception. The returned pointer is wrapped as an owning Pos3 without a zero check.
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_GetSlashPassPoint(swigCPtr, index), true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSlashInterval(int index) {
    // Plain double result for the pattern at index; the range is not checked on this side.
    double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_GetSlashInterval(swigCPtr, index);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Angle GetSlashAngle(int index) {
    // Owning Angle wrapper around the native result, built before the pending-exception check, so
    // on an error it is left for the finalizer.
    Galnerel.Dorvodex.Core.Math.Angle ret = new Galnerel.Dorvodex.Core.Math.Angle(ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_GetSlashAngle(swigCPtr, index), true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_ToString(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IElement DeepClone() {
    // CastHelper chooses the concrete wrapper type for the cloned pointer and makes it owning; the
    // caller disposes the clone.
    IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_DeepClone(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(IElementVisitor v) {
    // A null visitor throws a NullReferenceException here, before any native call.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_Accept(swigCPtr, v.GetInterfaceCPtr());
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(HatchSlash rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash__Equals__SWIG_1(swigCPtr, HatchSlash.getCPtr(rhs));
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static HatchSlash TryDownCastFrom(IElement obj, bool memOwn) {
    // A zero result means obj is not a hatch slash and gives null; a non-zero result gets a new
    // owning wrapper. A null obj throws.
    IntPtr cPtr = ElementModule._IElementCastToHatchSlashInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new HatchSlash(cPtr, true);
  }

  public Galnerel.Dorvodex.Sketch.ProfileLoopSet Boundary {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_Boundary_get(swigCPtr);
      // Every read allocates a new owning ProfileLoopSet wrapper, so cache the result instead of
      // reading it in a loop.
      Galnerel.Dorvodex.Sketch.ProfileLoopSet ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int SlashPatternCount {
    get {
      // Pattern count from native code, the bound callers use with GetSlashPassPoint,
      // GetSlashInterval and GetSlashAngle.
      int ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_SlashPatternCount_get(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsInnerFrameVisible {
    get {
      bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_IsInnerFrameVisible_get(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsOuterFrameVisible {
    get {
      bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_IsOuterFrameVisible_get(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.IHatchSlashAttributes Attributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_Attributes_get(swigCPtr);
      // Non-owning wrapper, so disposing it does not free the native slash attributes.
      Galnerel.Dorvodex.Attribute.IHatchSlashAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.IHatchSlashAttributes(cPtr, false);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_VnasAttributes_get(swigCPtr);
      // Also non-owning; the native attribute data is not deleted when this wrapper is disposed.
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_SheetHandle_get(swigCPtr);
      // Owning wrapper; each read gives a separate object to dispose.
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_ElementHandle_get(swigCPtr);
      // Null only when native code returns a zero pointer; otherwise a new owning ElementHandle.
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchSlash_UniqueId_get(swigCPtr);
      // Fresh owning UniqueId on every read, checked for a native error before it is returned.
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
