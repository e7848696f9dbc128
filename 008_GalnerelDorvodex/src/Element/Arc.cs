/*
 * Wraps a native arc element behind the IElement and IElementProperties interfaces. Its geometry
 * and attributes are read through P/Invoke calls on a held native pointer. Each member makes one
 * native call, then rethrows any pending native exception, so errors raised across the boundary
 * surface as ordinary C# exceptions. Object getters build a fresh wrapper around the returned
 * pointer on every read, or return null for a zero pointer. Equality is decided by native
 * comparison and hashing by ElementHashGetter. Disposal deletes the native arc only while this
 * wrapper owns it.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/**
 * This class represents an Arc Element
 */
public class Arc : IElement, IElementProperties, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native arc; wrappers made through the internal constructor take
  /// this flag from the caller.
  /// </summary>
  private bool swigCMemOwn;

  internal Arc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing arc can be passed to native code without
  /// dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(Arc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Arc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native arc only if owned, then zeroes the handle so later calls and the finalizer
  /// find nothing to do; the lock serialises concurrent calls.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Arc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Hashes the value ElementHashGetter.GetHash returns for this element, not the wrapper's
  /// reference identity.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode ();
  }

  /// <summary>
  /// Only another Arc can compare equal; null or any other element type returns false before native
  /// code is asked. Two distinct wrappers are compared by native _Equals, not by reference.
  /// </summary>
  public override bool Equals(object obj) {
    var arc_in = obj as Arc;
    if (arc_in == null) return false;

    return _Equals(arc_in);
  }


/**
* Default constructor
* \~English @brief Default constructor 
*/
  public Arc() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Arc__SWIG_0(), true) {
  }

/**
* Copy constructor
* \~English @brief Copy constructor 
*/
  public Arc(Arc arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Arc__SWIG_1(Arc.getCPtr(arg0)), true) {
    // Any error from the native copy is rethrown here, after this wrapper already owns the
    // returned pointer.
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

/**
* ToString
* \~English @brief ToStrin\g 
*/
  public override String ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Deep clone
* \~English @brief Deep clon\e 
* \return A deeply cloned object
*/
  public virtual IElement DeepClone() {
    // The native clone is wrapped by the cast helper with a true ownership flag and returned as
    // IElement, so a caller needing an Arc must downcast it.
    IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

/**
* Accept to visitor
* \~English @brief Accept to visito\r 
*/
  public virtual void Accept(IElementVisitor v) {
    // The visitor's interface pointer is read first, so a null visitor throws
    // NullReferenceException before any native call.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(Arc rhs) {
    // Overload chosen by Equals; it passes the arc pointer directly, while the overload above
    // passes an IElement interface pointer.
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc__Equals__SWIG_1(swigCPtr, Arc.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Arc TryDownCastFrom(IElement obj, bool memOwn) {
    // Native code casts the element's interface pointer to an arc; a zero result means the element
    // is not an arc and null is returned, otherwise a new owning wrapper is made.
    IntPtr cPtr = ElementModule._IElementCastToArcInternal(obj.GetInterfaceCPtr().Handle);

    Arc ret = (cPtr == IntPtr.Zero) ? null : new Arc(cPtr, true);

    return ret;
  }

/**
* The circle's center
* \~English Center of the circle 
*/
  public Galnerel.Dorvodex.Core.Math.Pos3 Center {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_Center_get(swigCPtr);
      // A new wrapper around the returned position is made on every read, and null is returned for
      // a zero pointer.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/**
* The arc's end angle (in degree)
* \~English End angle of the arc 
*/
  public Galnerel.Dorvodex.Core.Math.Angle EndAngle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_EndAngle_get(swigCPtr);
      // Like every property in this class, this one is read-only.
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/**
* The circle's radius
* \~English Radius of the circle 
*/
  public double Radius {
    get {
      // A plain double needs no wrapper, so only the pending-exception check follows the call.
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_Radius_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/**
* The rotational direction of the arc
* \~English Rotational direction of the arc 
*/
  public Galnerel.Dorvodex.Geometry.RotationalDirection RotationalDirection {
    get {
      // The native integer is cast straight to the enum, and a C# enum cast does not check that
      // the value is a defined member.
      Galnerel.Dorvodex.Geometry.RotationalDirection ret = (Galnerel.Dorvodex.Geometry.RotationalDirection)ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_RotationalDirection_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/**
* The arc's start angle (in degree)
* \~English Start angle of the arc 
*/
  public Galnerel.Dorvodex.Core.Math.Angle StartAngle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_StartAngle_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
/**
* Attributes of the curve
*/
  public Galnerel.Dorvodex.Attribute.ICurveAttributes Attributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_Attributes_get(swigCPtr);
      // Attributes and VnasAttributes pass false as the ownership flag, while the other object
      // getters here pass true.
      Galnerel.Dorvodex.Attribute.ICurveAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ICurveAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
/**
* Axis-Aligned Bounding Box
*/
  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_BoundingBox_get(swigCPtr);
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
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_VnasAttributes_get(swigCPtr);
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
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_SheetHandle_get(swigCPtr);
      // Each read returns a new wrapper, so two reads of the same handle give two objects that are
      // not reference-equal.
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
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_LayerHandle_get(swigCPtr);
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
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_ElementHandle_get(swigCPtr);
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
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Arc_UniqueId_get(swigCPtr);
      // Returns null when native code yields a zero pointer, as each object getter in this class
      // does.
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
