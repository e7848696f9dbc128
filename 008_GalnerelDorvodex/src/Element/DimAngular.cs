/*
 * Wraps a native angular-dimension element in a managed object that holds the native pointer and a
 * flag saying whether this wrapper must delete it. A DimAngular gets its pointer in one of three
 * ways: the native side creates a new element, the native side copies an existing one, or internal
 * code such as TryDownCastFrom hands one over. Every later call passes that pointer through
 * ElementModulePINVOKE and then rethrows any exception the native side left pending. Dispose or
 * the finalizer deletes the native element at most once, and only when the wrapper owns it. Each
 * getter builds a fresh wrapper around the pointer the native getter returns.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

public class DimAngular : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for the length of
  /// each native call that receives it. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native element. Dispose clears it
  /// before deleting, so the delete can run only once.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it. The
  /// public constructors and TryDownCastFrom all end up here.
  /// </summary>
  internal DimAngular(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle for a null wrapper, so a null argument reaches the native
  /// side as a null pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(DimAngular obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DimAngular() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two Dispose calls from racing on the same pointer. For example, the first call
  /// on an owned pointer clears the flag, deletes the native element and zeroes the handle; a
  /// second call then sees a zero handle and does nothing. The disposing argument does not alter
  /// these steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_DimAngular(swigCPtr);
        }
        // The handle is zeroed even for a pointer the wrapper never owned, so every wrapper ends
        // in the same disposed state.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor browsing. It converts this element's pointer into the pointer of its
  /// IElement interface, which is the form Accept, the IElement overload of _Equals and
  /// TryDownCastFrom send across.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Hashes whatever ElementHashGetter returns for this element, so equal elements need equal
  /// results from it to agree with the native Equals.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Returns false for null or for any object that is not a DimAngular, without a native call.
  /// Otherwise the native comparison decides.
  /// </summary>
  public override bool Equals(object obj) {
    var rhs = obj as DimAngular;
    if (rhs == null)
      return false;
    return _Equals(rhs);
  }

  public DimAngular() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimAngular__SWIG_0(), true) {
  }

  /// <summary>
  /// Asks the native side to copy arg0, passing a null arg0 as a null pointer. Any pending native
  /// exception is thrown after the new wrapper already holds the returned pointer.
  /// </summary>
  public DimAngular(DimAngular arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_DimAngular__SWIG_1(DimAngular.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() { 
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CastHelper wraps the clone with ownership, so disposing the returned IElement deletes the
  /// clone. CastHelper also picks the concrete type.
  /// </summary>
  public virtual IElement DeepClone() {
    IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// Passes the visitor's interface pointer to the native element, which drives the visit. A null
  /// visitor fails with NullReferenceException before any native call.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(DimAngular rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular__Equals__SWIG_1(swigCPtr, DimAngular.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer, that is, when obj is not an angular
  /// dimension. Otherwise the new wrapper owns the pointer.
  /// </summary>
  public static DimAngular TryDownCastFrom(IElement obj, bool memOwn) {
    IntPtr cPtr = ElementModule._IElementCastToDimAngularInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new DimAngular(cPtr, true);
  }

  /// <summary>
  /// Every read makes a new owning Angle wrapper, or returns null for a zero pointer, so repeated
  /// reads give distinct objects to dispose.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Angle Angle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_Angle_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 Center {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_Center_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain double read straight from the native element, with no wrapper and no ownership
  /// involved.
  /// </summary>
  public double DimensionRadius {
    get {
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_DimensionRadius_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Angle MeasureEndAngle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_MeasureEndAngle_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Angle MeasureStartAngle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_MeasureStartAngle_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the geometry getters, this wrapper is created without ownership, so disposing it does
  /// not delete the native attributes.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.ITextAttributes Attributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_Attributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.ITextAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ITextAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Also created without ownership, the same as Attributes.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_VnasAttributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owning wrapper: disposing the returned handle deletes the native object it was built around.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read yields a new owning UniqueId wrapper, so two reads are two separate objects.
  /// </summary>
  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_DimAngular_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
