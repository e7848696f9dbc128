/*
 * Wraps a native Bezier curve element in a managed proxy that forwards every operation across the
 * native boundary. The proxy holds a handle to the native object and a flag saying whether it must
 * delete that object; the public constructors, DeepClone and TryDownCastFrom hand out owning
 * proxies, and Dispose or the finalizer releases the native object at most once. After each native
 * call in the members below, SWIGPendingException is checked so a failure raised on the native
 * side surfaces as a managed exception. Property getters turn a zero pointer into null and
 * otherwise wrap the pointer in a new proxy, some owning and some not.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/**
 * @brief ベジエ曲線要素
 */
public class Bezier : global::Galnerel.Dorvodex.Element.IElement, global::Galnerel.Dorvodex.Element.IElementProperties, global::System.IDisposable {
  /// <summary>
  /// The native pointer, wrapped with this proxy as the HandleRef wrapper so the proxy stays
  /// reachable while a native call that receives the handle is running. It is reset to a zero
  /// handle on disposal, which later disposal calls test.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy is responsible for deleting the native object. It is cleared just before
  /// deletion so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwn;
  internal Bezier(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Lets other wrappers pass a possibly null Bezier to native code: null becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Bezier obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for proxies that were never disposed explicitly; it still deletes the native
  /// object if this proxy owns it.
  /// </summary>
  ~Bezier() {
    Dispose(false);
  }

  /** \brief
   * Underlying object destructor
   */
  public void Dispose() {
    // Releasing first and then suppressing finalization keeps the finalizer from running a second
    // release later.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

   protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose against the finalizer and other threads. The
    // zero-handle check makes repeated calls do nothing, and a non-owning proxy only drops its
    // pointer without deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Bezier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Galnerel.Dorvodex.Element.IElement.GetInterfaceCPtr () {
    // Asks native code for the IElement view of this object. That pointer can differ from
    // swigCPtr, so interface-level native calls need this handle rather than the raw one.
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
    // The hash is taken from whatever ElementHashGetter returns for this element, not from the
    // proxy's handle or object identity.
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  public override bool Equals(object obj) {
    // Null and any object that is not a Bezier compare unequal without a native call. Only two
    // Bezier proxies reach the native comparison.
    var rhs = obj as Bezier;
    if (rhs == null)
      return false;
    return _Equals(rhs);
  }

  /// <summary>
  /// Creates a fresh native Bezier; this proxy owns it and deletes it on disposal.
  /// </summary>
  public Bezier() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Bezier__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: the native object is built from arg0's handle, which is a zero handle when
  /// arg0 is null, and the new proxy owns the result. A native failure is rethrown once the proxy
  /// is built.
  /// </summary>
  public Bezier(Galnerel.Dorvodex.Element.Bezier arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Bezier__SWIG_1(Bezier.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \brief
   * Covariant virtual function to override
   * note: swig does not support covariant return types
   */
  public virtual Galnerel.Dorvodex.Element.IElement DeepClone() {
    // The native clone is wrapped by CastHelper as the most specific element proxy it can produce,
    // typed as IElement and owned by the returned proxy.
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(global::Galnerel.Dorvodex.Element.IElementVisitor v) {
    // A null visitor throws NullReferenceException when GetInterfaceCPtr is called, before any
    // native call is made.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(global::Galnerel.Dorvodex.Element.IElement rhs) {
    // Compares against any element through that element's interface pointer.
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(Galnerel.Dorvodex.Element.Bezier rhs) {
    // Typed comparison used by Equals; rhs is passed by its own Bezier handle.
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier__Equals__SWIG_1(swigCPtr, Bezier.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \brief
   * Collection of attributes
   * i.e., line type, color, overriding element name, etc.
   */
  public global::Galnerel.Dorvodex.Attribute.ICurveAttributes Attributes {
    get {
      // Wrapped as non-owning: disposing the returned attributes never deletes them, and they stay
      // backed by native memory whose lifetime this proxy does not control.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier_Attributes_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.ICurveAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.ICurveAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * AABB of itself. can be null
   */
  public global::Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      // Null when the native side reports no bounding box. Otherwise each read builds a new owning
      // proxy, which the caller should dispose.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier_BoundingBox_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * VNAS attributes, stored privately
   */
  public global::Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      // Wrapped as non-owning, in the same way as Attributes.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier_VnasAttributes_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * Sheet attribute handle
   */
  public global::Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      // Each read builds a new owning proxy; two reads give two distinct managed objects.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier_SheetHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * Layer attribute handle
   */
  public global::Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      // Owning proxy, created anew on every read.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier_LayerHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * Element attribute handle
   */
  public global::Galnerel.Dorvodex.Element.ElementHandle ElementHandle {
    get {
      // Owning proxy, created anew on every read; null when the native pointer is zero.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier_ElementHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * Unique identifier generated at the time of initialization
   */
  public global::Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      // Owning proxy, created anew on every read.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Bezier_UniqueId_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Galnerel.Dorvodex.Element.Bezier TryDownCastFrom(global::Galnerel.Dorvodex.Element.IElement obj, bool memOwn) {
    // A null obj throws before the native cast. When the cast yields zero because the element is
    // not a Bezier, the method returns null; otherwise the new proxy is constructed as owning its
    // pointer.
    global::System.IntPtr cPtr = ElementModule._IElementCastToBezierInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Bezier(cPtr, true);
  }
}

}
