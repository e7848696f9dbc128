/*
 * Wraps a native balloon element, exposing a circle centre and radius, a text string and style,
 * and line segments read by segment and vertex index. Members forward to native code through a
 * held pointer, and each call is followed by a check that rethrows any pending native exception.
 * Object getters wrap each returned pointer anew and return null for zero, while GetSegmentVertex
 * wraps its result unconditionally. Equality accepts only another Balloon and is decided natively,
 * and hashing goes through ElementHashGetter. Dispose deletes the native balloon only while this
 * wrapper owns it.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/**
 * This class represents a Balloon Element
 */
public class Balloon : IElement, IElementProperties, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native balloon; clearing it first leaves the native object
  /// alive.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as given; cMemoryOwn decides whether Dispose later deletes
  /// it.
  /// </summary>
  internal Balloon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for null so native calls can receive an absent balloon without a managed
  /// dereference.
  /// </summary>
  internal static HandleRef getCPtr(Balloon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Balloon() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only an owned balloon is deleted, and the handle is zeroed either way, so a second Dispose or
  /// the finalizer does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Balloon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The hash comes from ElementHashGetter.GetHash for this element rather than from the wrapper's
  /// reference.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode ();
  }

  /// <summary>
  /// Example: comparing a Balloon with an Arc returns false at once, whatever their native
  /// contents; two Balloon wrappers are compared natively.
  /// </summary>
  public override bool Equals(object obj) {
    var balloon_in = obj as Balloon;
    if (balloon_in == null) return false;

    return _Equals(balloon_in);
  }


/**
* Default constructor
* \~English @brief Default constructor 
*/
  public Balloon() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Balloon__SWIG_0(), true) {
  }

/**
* Copy constructor
* \~English @brief Copy constructor 
*/
  public Balloon(Balloon arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Balloon__SWIG_1(Balloon.getCPtr(arg0)), true) {
    // Errors from the native copy are rethrown here, after the this(...) call has already taken
    // ownership of the new pointer.
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

/**
* Get count of vertices in indicated segment
* \~English @brief Get count of vertices in indicated segmen
t 
* \param i  Segment index
*  
* \return Count of vertices in indicated segment
*/
  public int GetCountSegmentVertices(int i) {
    // The segment index goes to native code unchecked here; any error native code reports is
    // rethrown on the next line.
    int ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_GetCountSegmentVertices(swigCPtr, i);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Get segment vertex of indicated segment and vertex
* \~English @brief Get segment vertex of indicated segment and vertex 
* \param isegment  index of segment
* \param ivertex   index of vertex
* \return Segment vertex position
*/
  public Galnerel.Dorvodex.Core.Math.Pos3 GetSegmentVertex(int isegment, int ivertex) {
    // The result is wrapped with a true ownership flag and no zero-pointer check, so this method
    // never returns null the way the property getters can.
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_GetSegmentVertex(swigCPtr, isegment, ivertex), true);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* ToString
* \~English @brief ToStrin\g 
*/
  public override String ToString() {
    // The text comes from native code; a pending native error is rethrown instead of returning it.
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Deep clone
* \~English @brief Deep clon\e 
* \return A deeply cloned object
*/
  public virtual IElement DeepClone() {
    // The native clone is wrapped by the cast helper with a true ownership flag and typed as
    // IElement.
    IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

/**
* Accept to visitor
* \~English @brief Accept to visito\r 
*/
  public virtual void Accept(IElementVisitor v) {
    // A null visitor throws NullReferenceException when its interface pointer is read, before the
    // native call.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    // Compares through an IElement interface pointer, while the Balloon overload below, the one
    // Equals calls, passes the balloon pointer.
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(Balloon rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon__Equals__SWIG_1(swigCPtr, Balloon.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Balloon TryDownCastFrom(IElement obj, bool memOwn) {
    // A zero result from the native cast means the element is not a balloon and null is returned;
    // otherwise a new owning wrapper is made.
    IntPtr cPtr = ElementModule._IElementCastToBalloonInternal(obj.GetInterfaceCPtr().Handle);

    Balloon ret = (cPtr == IntPtr.Zero) ? null : new Balloon(cPtr, true);

    return ret;
  }

/**
* The number of line segments to draw
* \~English Number of line segments to draw 
*/
  public int SegmentCount {
    get {
      // Each read is a fresh native call; the count is not cached by this wrapper.
      int ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_SegmentCount_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/**
* The balloon circle radius
* \~English The balloon circle radius 
*/
  public double CircleRadius {
    get {
      // Plain double, returned directly after the pending-exception check.
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_CircleRadius_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/**
* The string to draw in the balloon
* \~English The text string to draw in the balloon 
*/
  public string TextString {
    get {
      // The returned native string is marshalled into a managed string on every read.
      string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_TextString_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/**
* The text style
* \~English Style of text 
*/
  public Galnerel.Dorvodex.Attribute.TextStyle TextStyle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_TextStyle_get(swigCPtr);
      // A new owning TextStyle wrapper is made per read, or null for a zero pointer.
      Galnerel.Dorvodex.Attribute.TextStyle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/**
* The circle's center
* \~English Center of the circle 
*/
  public Galnerel.Dorvodex.Core.Math.Pos3 CircleCenter {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_CircleCenter_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
/**
* Attributes of the text
*/
  public Galnerel.Dorvodex.Attribute.ITextAttributes Attributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_Attributes_get(swigCPtr);
      // Passes false as the ownership flag, as VnasAttributes does, whereas the style, centre, box
      // and handle getters pass true.
      Galnerel.Dorvodex.Attribute.ITextAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ITextAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
/**
* Axis-Aligned Bounding Box
*/
  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
/**
* vNAS-specific attributes
*/
  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_VnasAttributes_get(swigCPtr);
      // Wrapped with a false ownership flag, like Attributes above.
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
/**
* Sheet Handle
*/
  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
/**
* Layer Handle
*/
  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_LayerHandle_get(swigCPtr);
      // Each read returns a new wrapper, so two reads of the same handle give objects that are not
      // reference-equal.
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
/**
* Element Handle
*/
  public ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
/**
* Element Unique ID
*/
  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Balloon_UniqueId_get(swigCPtr);
      // Returns null for a zero pointer, otherwise a new owning wrapper per read.
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
