/*
 * Wraps a native hatch-paint element behind IElement and forwards its queries across P/Invoke to
 * ElementModulePINVOKE. A wrapper either allocates a native object that it owns or adopts an
 * existing pointer, and Dispose or the finalizer frees the native object only when it is owned.
 * After most native calls the wrapper checks for a pending native exception and rethrows it, so an
 * error surfaces before any result is returned. Each property getter builds a fresh wrapper around
 * the pointer it gets back, and the wrapper owns that pointer for some properties and not for
 * others.
 */
using NPluginManageWrapper.Cast;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element {

public class HatchPaint : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// Native object pointer; the HandleRef keeps this wrapper reachable while a native call that
  /// uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the native memory belongs to someone
  /// else and is left alone.
  /// </summary>
  private bool swigCMemOwn;
  internal HatchPaint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls that accept a null argument receive
  /// IntPtr.Zero rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(HatchPaint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HatchPaint() {
    // Runs from the finalizer when Dispose was never called; the shared path below frees owned
    // native memory either way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises explicit Dispose against the finalizer thread. The ownership flag is
    // cleared before the delete, and the handle is zeroed afterwards, so a second call finds
    // IntPtr.Zero and does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_HatchPaint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    // Explicit interface member: passes the raw handle to get the IElement view pointer, which
    // other wrappers use when an IElement is an argument.
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
    // The hash comes from ElementHashGetter rather than from the pointer, so two wrappers whose
    // hashes match there get the same hash code.
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  public override bool Equals(object obj) {
    // Null or any non-HatchPaint argument returns false; otherwise the native comparison decides,
    // not reference identity.
    HatchPaint t = obj as HatchPaint;
    if (t == null)
      return false;
    else
      return _Equals(t);
  }

  /// <summary>
  /// Allocates a new native hatch paint that this wrapper owns.
  /// </summary>
  public HatchPaint() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_HatchPaint__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 natively and owns the copy; a null arg0 is passed as a zero handle, and any native
  /// error is thrown once the object exists.
  /// </summary>
  public HatchPaint(HatchPaint arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_HatchPaint__SWIG_1(HatchPaint.getCPtr(arg0)), true) {
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string GetName(HatchPaint.BrushType v) {
    // Static lookup: the enum is sent as its int value, so the name depends on the enum order
    // below.
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_GetName((int)v);
    return ret;
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_ToString(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IElement DeepClone() {
    // The clone comes back as an untyped IElement pointer; CastHelper picks the concrete wrapper
    // and gives it ownership, so the caller must dispose it.
    IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_DeepClone(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(IElementVisitor v) {
    // Calling v.GetInterfaceCPtr() on a null visitor throws before the native call runs.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_Accept(swigCPtr, v.GetInterfaceCPtr());
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(HatchPaint rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint__Equals__SWIG_1(swigCPtr, HatchPaint.getCPtr(rhs));
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields zero, meaning obj is not a hatch paint; otherwise the
  /// new wrapper owns the pointer. A null obj throws when its interface pointer is read.
  /// </summary>
  public static HatchPaint TryDownCastFrom(IElement obj, bool memOwn) {
    IntPtr cPtr = ElementModule._IElementCastToHatchPaintInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new HatchPaint(cPtr, true);
  }

  public Galnerel.Dorvodex.Sketch.ProfileLoopSet Boundary {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_Boundary_get(swigCPtr);
      // Each read builds a new owning wrapper, so repeated reads give distinct objects that each
      // need disposing. The wrapper is created before the exception check, so on an error it is
      // left for the finalizer.
      Galnerel.Dorvodex.Sketch.ProfileLoopSet ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public HatchPaint.BrushType BrushTypeValue {
    get {
      int ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_BrushTypeValue_get(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      // The int is cast without validation, so a value outside 0..10 becomes an undeclared
      // BrushType.
      return (HatchPaint.BrushType)ret;
    } 
  }

  public int Transparency {
    get {
      int ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_Transparency_get(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsInnerFrameVisible {
    get {
      bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_IsInnerFrameVisible_get(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsOuterFrameVisible {
    get {
      bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_IsOuterFrameVisible_get(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsTransparent {
    get {
      bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_IsTransparent_get(swigCPtr);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.IHatchAttributes Attributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_Attributes_get(swigCPtr);
      // Non-owning wrapper: disposing it leaves the native attributes in place.
      Galnerel.Dorvodex.Attribute.IHatchAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.IHatchAttributes(cPtr, false);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_VnasAttributes_get(swigCPtr);
      // Like Attributes, this wrapper does not own its pointer and frees nothing on dispose.
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchPaint_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Members take implicit values from 0 (Solid100) to 10 (None), and these ints are what cross to
  /// and from native code, so inserting or reordering members changes what is sent and read.
  /// </summary>
  public enum BrushType {
    Solid100,
    Solid75,
    Solid50,
    Solid25,
    Horizontal,
    Vertical,
    UpRightDiagonal,
    DownRightDiagonal,
    Grid,
    GridDiagonal,
    None
  }

}

}
