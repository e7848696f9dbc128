/*
 * Exposes a native circle element to managed code through a proxy that owns or borrows a native
 * pointer and forwards every call to it. Construction, cloning and down-casting produce owning
 * proxies, and Dispose or the finalizer deletes the native object only when ownership is held and
 * only once. Each forwarded call checks SWIGPendingException afterwards and rethrows any native
 * failure. Center, bounding box and the handle properties return new owning proxies or null. The
 * attribute collections come back as non-owning views. Radius is returned directly as a double.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/**
 * @brief 円要素
 */
public class Circle : global::Galnerel.Dorvodex.Element.IElement, global::Galnerel.Dorvodex.Element.IElementProperties, global::System.IDisposable {
  /// <summary>
  /// Native pointer kept in a HandleRef whose wrapper is this proxy, which keeps the proxy alive
  /// during native calls; it is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must delete the native circle. It is cleared before the delete call so a
  /// second Dispose cannot delete it again.
  /// </summary>
  private bool swigCMemOwn;
  internal Circle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// A null Circle becomes a zero handle, so callers can forward null without a check of their own.
  /// </summary>
  internal static HandleRef getCPtr(Circle obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~Circle() {
    Dispose(false);
  }

  /** \brief
   * Underlying object destructor
   */
  public void Dispose() {
    // Release the native object now, then stop the finalizer from repeating the work.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

   protected virtual void Dispose(bool disposing) {
    // Both the finalizer and explicit calls come through here under the lock. Once the handle is
    // zero, later calls fall straight through. A borrowed pointer is simply forgotten, never
    // deleted.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Circle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Galnerel.Dorvodex.Element.IElement.GetInterfaceCPtr () {
    // Returns the native IElement view of this circle, which need not equal swigCPtr;
    // interface-typed native calls such as visitor dispatch and comparison use this handle.
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
    // Delegates hashing to ElementHashGetter, so the result does not depend on which proxy
    // instance wraps the element.
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  public override bool Equals(object obj) {
    // Returns false for null or for anything other than a Circle. For two Circle proxies the
    // answer comes from the native comparison.
    var rhs = obj as Circle;
    if (rhs == null)
      return false;
    return _Equals(rhs);
  }

  /// <summary>
  /// Allocates a new native circle and takes ownership of it.
  /// </summary>
  public Circle() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Circle__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a native copy from arg0's handle, which is a zero handle if arg0 is null; the proxy
  /// owns the copy, and a native failure is rethrown afterwards.
  /// </summary>
  public Circle(Galnerel.Dorvodex.Element.Circle arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Circle__SWIG_1(Circle.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    // The text comes from native code; a pending native exception is thrown instead of returning
    // it.
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \brief
   * Covariant virtual function to override
   * note: swig does not support covariant return types
   */
  public virtual Galnerel.Dorvodex.Element.IElement DeepClone() {
    // CastHelper wraps the clone as the most specific proxy it can produce, with ownership, and
    // returns it as IElement.
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(global::Galnerel.Dorvodex.Element.IElementVisitor v) {
    // The visitor is passed by its interface pointer; a null visitor throws NullReferenceException
    // before the native call.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(global::Galnerel.Dorvodex.Element.IElement rhs) {
    // Comparison against any element, made through its interface handle.
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(Galnerel.Dorvodex.Element.Circle rhs) {
    // Typed comparison that Equals uses once both sides are known to be Circle.
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle__Equals__SWIG_1(swigCPtr, Circle.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \brief
   * Coordinate of the center
   */
  public global::Galnerel.Dorvodex.Core.Math.Pos3 Center {
    get {
      // Returns null for a zero pointer; otherwise a new owning Pos3 proxy on each read, to be
      // disposed by the caller.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_Center_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * Radius value
   */
  public double Radius {
    get {
      // The pending-exception check comes before the return, so on native failure the value read
      // is discarded and an exception is thrown.
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_Radius_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * Collection of attributes
   * i.e., line type, color, overriding element name, etc.
   */
  public global::Galnerel.Dorvodex.Attribute.ICurveAttributes Attributes {
    get {
      // Non-owning wrapper: disposing it leaves the native attributes alone, and its validity
      // rests on native memory this proxy does not manage.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_Attributes_get(swigCPtr);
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
      // Null when there is no bounding box; otherwise a fresh owning proxy per read.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_BoundingBox_get(swigCPtr);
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
      // Non-owning, like Attributes.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_VnasAttributes_get(swigCPtr);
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
      // Fresh owning proxy per read.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_SheetHandle_get(swigCPtr);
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
      // Fresh owning proxy per read; null for a zero pointer.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_LayerHandle_get(swigCPtr);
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
      // Fresh owning proxy per read.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_ElementHandle_get(swigCPtr);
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
      // Fresh owning proxy per read; repeated reads give separate managed objects.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Circle_UniqueId_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Galnerel.Dorvodex.Element.Circle TryDownCastFrom(global::Galnerel.Dorvodex.Element.IElement obj, bool memOwn) {
    // A null obj throws NullReferenceException. A zero result from the native cast means obj is
    // not a circle, and null is returned. Otherwise the new Circle proxy is constructed as owning
    // its pointer.
    global::System.IntPtr cPtr = ElementModule._IElementCastToCircleInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Circle(cPtr, true);
  }
}

}
