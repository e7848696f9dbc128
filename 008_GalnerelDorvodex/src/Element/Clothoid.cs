/*
 * Presents a native clothoid element, a transition curve whose radius runs from InitialRadius to
 * LastRadius, as a managed proxy that forwards each call to native code. The proxy pairs a native
 * pointer with an ownership flag: the public constructors, DeepClone and TryDownCastFrom give
 * owning proxies, and Dispose or the finalizer deletes an owned native object once. GetGeometry
 * and the Pos3, Angle and handle getters wrap results in new owning proxies. Attributes and
 * VnasAttributes are borrowed views. After each forwarded call, SWIGPendingException is checked so
 * native failures become managed exceptions.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class Clothoid : global::Galnerel.Dorvodex.Element.IElement, global::Galnerel.Dorvodex.Element.IElementProperties, global::System.IDisposable {
  /// <summary>
  /// Handle to the native clothoid, with this proxy as the HandleRef wrapper so the proxy stays
  /// reachable during native calls; it is set to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only an owning proxy deletes the native object, and the flag is cleared before
  /// the delete so it runs once.
  /// </summary>
  private bool swigCMemOwn;
  internal Clothoid(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Null maps to a zero handle, which lets constructors and comparisons forward a null Clothoid
  /// without branching.
  /// </summary>
  internal static HandleRef getCPtr(Clothoid obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback that deletes the native clothoid when no one called Dispose.
  /// </summary>
  ~Clothoid() {
    Dispose(false);
  }

  /** \brief
   * Underlying object destructor
   */
  public void Dispose() {
    // Deletes now, then suppresses the finalizer so it does not attempt the same release.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

   protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and explicit calls from racing. A zero handle means the proxy
    // was already released, so repeated Dispose calls are harmless; a borrowed pointer is dropped
    // without deletion.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Clothoid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Galnerel.Dorvodex.Element.IElement.GetInterfaceCPtr () {
    // Native code converts this object's pointer into its IElement view; interface-typed calls
    // must pass that handle, since it can differ from swigCPtr.
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
    // The hash is the hash of ElementHashGetter's result for this element, not of the proxy
    // reference.
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  public override bool Equals(object obj) {
    // Anything that is not a Clothoid, null included, is unequal without reaching native code.
    var rhs = obj as Clothoid;
    if (rhs == null)
      return false;
    return _Equals(rhs);
  }

  /// <summary>
  /// Creates a new native clothoid owned by this proxy.
  /// </summary>
  public Clothoid() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Clothoid__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy construction from arg0's handle, which is a zero handle when arg0 is null; the proxy owns
  /// the result, and a native failure is rethrown after the proxy exists.
  /// </summary>
  public Clothoid(Galnerel.Dorvodex.Element.Clothoid arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Clothoid__SWIG_1(Clothoid.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Galnerel.Dorvodex.Geometry.Clothoid2D GetGeometry() {
    // Unlike the property getters, there is no zero-pointer test: a zero result yields a
    // Clothoid2D proxy with a zero handle rather than null. The proxy is owning, so the caller
    // should dispose it.
    global::Galnerel.Dorvodex.Geometry.Clothoid2D ret = new global::Galnerel.Dorvodex.Geometry.Clothoid2D(ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_GetGeometry(swigCPtr), true);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    // The native text is returned only when no native exception is pending.
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \brief
   * Covariant virtual function to override
   * note: swig does not support covariant return types
   */
  public virtual Galnerel.Dorvodex.Element.IElement DeepClone() {
    // CastHelper turns the native clone into the most specific owning proxy it can, and the result
    // is returned through the IElement type.
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(global::Galnerel.Dorvodex.Element.IElementVisitor v) {
    // Visitor double dispatch runs natively using the visitor's interface handle; a null visitor
    // throws NullReferenceException first.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(global::Galnerel.Dorvodex.Element.IElement rhs) {
    // Compares with any element through its interface handle.
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(Galnerel.Dorvodex.Element.Clothoid rhs) {
    // Typed comparison reached from Equals after the as-cast succeeded.
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid__Equals__SWIG_1(swigCPtr, Clothoid.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \brief
   * Clothoid parameter
   */
  public double ClothoidParameter {
    get {
      // A plain double from native code; if a native exception is pending, it is thrown and the
      // value is lost.
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_ClothoidParameter_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * First position vector
   */
  public global::Galnerel.Dorvodex.Core.Math.Pos3 FirstPoint {
    get {
      // New owning Pos3 proxy on every read, or null for a zero pointer.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_FirstPoint_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * Radius at the starting point of the segment
   */
  public double InitialRadius {
    get {
      // Read straight from native code; there is no managed check on the value's range or sign.
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_InitialRadius_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * Second (last) position vector
   */
  public global::Galnerel.Dorvodex.Core.Math.Pos3 LastPoint {
    get {
      // New owning Pos3 proxy per read, or null; dispose it once done.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_LastPoint_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * Radius at the last point of the segment
   */
  public double LastRadius {
    get {
      // Read straight from native code, with the pending-exception check before it is returned.
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_LastRadius_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * Length of itself
   */
  public double Length {
    get {
      // Value computed or stored natively; the proxy only relays it.
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_Length_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** \brief
   * Curve drawing direction
   */
  public global::Galnerel.Dorvodex.Geometry.RotationalDirection RotationalDirection {
    get {
      // Native code returns an int, which is cast to the enum. C# does not validate such casts, so
      // an int with no matching member, say 7, comes back as (RotationalDirection)7 rather than an
      // error.
      int ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_RotationalDirection_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return (global::Galnerel.Dorvodex.Geometry.RotationalDirection)ret;
    } 
  }

  /** \brief
   * Central angle by first position
   */
  public global::Galnerel.Dorvodex.Core.Math.Angle RotationAngle {
    get {
      // Null for a zero pointer; otherwise a new owning Angle proxy on each read.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_RotationAngle_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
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
      // Borrowed view: the proxy is non-owning, so disposing it frees nothing, and it relies on
      // native memory managed elsewhere.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_Attributes_get(swigCPtr);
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
      // Null when there is no bounding box; otherwise an owning proxy created per read.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_BoundingBox_get(swigCPtr);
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
      // Borrowed, non-owning view like Attributes.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_VnasAttributes_get(swigCPtr);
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
      // Owning proxy created on every read.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_SheetHandle_get(swigCPtr);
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
      // Owning proxy created on every read; null for a zero pointer.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_LayerHandle_get(swigCPtr);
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
      // Owning proxy created on every read.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_ElementHandle_get(swigCPtr);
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
      // Owning proxy created on every read; separate reads give separate managed objects.
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Clothoid_UniqueId_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Galnerel.Dorvodex.Element.Clothoid TryDownCastFrom(global::Galnerel.Dorvodex.Element.IElement obj, bool memOwn) {
    // A null obj throws before any native work. The native cast returns zero when the element is
    // not a clothoid, giving null; otherwise the Clothoid proxy is built as owning its pointer.
    global::System.IntPtr cPtr = ElementModule._IElementCastToClothoidInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Clothoid(cPtr, true);
  }
}

}
