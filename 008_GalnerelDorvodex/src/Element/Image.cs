/*
 * Wraps a native image element and exposes it as an IElement with read-only properties for
 * placement, size, file name, attributes and handles. The public constructors either create a new
 * native image or copy one, while internal code wraps existing pointers. Equality is decided by
 * native code and hashing by ElementHashGetter, not by reference. DeepClone and TryDownCastFrom
 * turn native pointers back into managed wrappers, and Accept hands the image to a visitor. Each
 * property getter calls native code on every access and returns a new wrapper object each time.
 */
using System;
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Core;

namespace Galnerel.Dorvodex.Element {

/// <summary>
/// Dispose deletes the native image only when this instance owns it, and a repeated Dispose does
/// nothing because the handle is zeroed.
/// </summary>
public class Image : IElement, IElementProperties, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; TryDownCastFrom uses it with ownership set to true.
  /// </summary>
  internal Image(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Image maps to a zero handle, which lets the copy constructor and Visit overloads pass
  /// null through to native code.
  /// </summary>
  internal static HandleRef getCPtr(Image obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Image() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same locking and ownership rules as the proxies: the flag is cleared before the native delete,
  /// and the handle is zeroed either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Image(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    // The returned HandleRef names this Image as its owner object, which keeps the wrapper
    // reachable while the interface pointer is in use.
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
    // The hash comes from ElementHashGetter.GetHash for this element, reduced by that result's own
    // GetHashCode, so it does not depend on wrapper identity.
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Anything that is not an Image, including null, is unequal. Otherwise the answer comes from
  /// native code, so two separate wrappers can compare equal.
  /// </summary>
  public override bool Equals(Object obj) {
    var b = obj as Image;
    if (b == null){
      return false;
    }
    // b has static type Image, so this call binds to the _Equals(Image) overload rather than the
    // IElement one.
    return _Equals(b);
  }

  /// <summary>
  /// Creates a new native image and owns it, so disposing this instance deletes it.
  /// </summary>
  public Image() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Image__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: a null arg0 becomes a zero handle through getCPtr. A native failure surfaces
  /// on the next line, after the wrapper has already been built.
  /// </summary>
  public Image(Image arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Image__SWIG_1(Image.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IElement DeepClone() {
    // Native code produces the copy. The pending check comes before wrapping, so nothing is
    // wrapped when the clone fails.
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    // The raw pointer is handed with true to CastHelper, which builds the IElement returned to the
    // caller.
    global::Galnerel.Dorvodex.Element.IElement ret = NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
    return ret;
  }

  public virtual void Accept(IElementVisitor v) {
    // A null visitor throws NullReferenceException at v.GetInterfaceCPtr() before native code
    // runs.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    // Compares against any IElement through its interface pointer; a null rhs throws before the
    // native call.
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(Image rhs) {
    // Compares with another Image through its handle, so a null rhs reaches native code as a zero
    // handle.
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image__Equals__SWIG_1(swigCPtr, Image.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image TryDownCastFrom(IElement obj, bool memOwn) {
    // A null obj throws NullReferenceException here, at GetInterfaceCPtr.
    IntPtr cPtr = ElementModule._IElementCastToImageInternal(obj.GetInterfaceCPtr().Handle);
    // A zero pointer from the native cast gives null; otherwise the result is a new Image that
    // owns the returned pointer.
    return (cPtr == IntPtr.Zero) ? null : new Image(cPtr, true);
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 BasePoint { get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_BasePoint_get(swigCPtr);
      // Each read returns a new Pos3 created with ownership set to true, or null when native code
      // returns a zero pointer.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Angle RotationAngle { get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_RotationAngle_get(swigCPtr);
      // Same pattern for the angle: a new owned wrapper per read, built before the pending check.
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 Size { get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_Size_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos2 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.ICurveAttributes Attributes { get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_Attributes_get(swigCPtr);
      // Unlike most getters here, this wrapper is built with ownership false, so disposing it
      // never deletes the native attributes.
      Galnerel.Dorvodex.Attribute.ICurveAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ICurveAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string FileName { get {
      // The string is returned as native code produced it; the pending check runs between the read
      // and the return.
      string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_FileName_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox { get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_BoundingBox_get(swigCPtr);
      // Each read is a separate native call that builds a new owned bounding-box wrapper.
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes { get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_VnasAttributes_get(swigCPtr);
      // Also built without ownership, like Attributes, so disposing it leaves the native object in
      // place.
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle { get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle { get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Element.ElementHandle ElementHandle { get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_ElementHandle_get(swigCPtr);
      // Like the sheet and layer handles above, this returns a new owned wrapper on every read.
      Galnerel.Dorvodex.Element.ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId { get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Image_UniqueId_get(swigCPtr);
      // A new owned UniqueId per read, so two reads give distinct objects even for the same image.
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
