/*
 * Wraps a native spline element in a managed object that keeps its native pointer in swigCPtr and,
 * when swigCMemOwn is set, deletes that native object on Dispose or finalization. Most members
 * pass the pointer to a matching ElementModulePINVOKE function and then rethrow any exception the
 * native side left pending. Returned pointers become new wrapper objects, or null when the pointer
 * is zero. A flag given to each new wrapper decides whether it owns the native object it points
 * to. After Dispose the pointer is zero, so any later call hands a zero handle to native code.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

public class Spline : global::System.IDisposable, IElement, IElementProperties {
  /// <summary>
  /// Gives native calls the handle of a possibly null Spline. A null argument becomes a zero handle
  /// instead of a NullReferenceException, which is how the copy constructor can be passed null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Spline obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees the
  /// native object through the same path with disposing set to false.
  /// </summary>
  ~Spline() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes a finalizer and an explicit Dispose run one after the other, so only one of
    // them sees a non-zero handle. Clearing swigCMemOwn before the delete call means a second pass
    // can never delete the same native object. The handle is reset even for borrowed pointers, so
    // a disposed wrapper cannot reach the native object again.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Spline(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Converts the spline pointer into the native IElement interface pointer. Wrapping it with this
  /// keeps the wrapper, and so the native object, from being collected during the native call that
  /// receives it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The hash comes from ElementHashGetter rather than from the reference, so two wrappers around
  /// equal native elements can hash alike, in step with Equals below.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }
  /// <summary>
  /// Anything that isn't a Spline, including null, is unequal without a native call. For example, a
  /// Text passed here yields false. Otherwise the typed _Equals overload compares the two native
  /// splines.
  /// </summary>
  public override bool Equals(object obj) {
    var that = obj as Spline;
    if (that == null) {
      return false;
    }
    return this._Equals(that);
  }


  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes cPtr. Pass true only when this wrapper alone is
  /// responsible for freeing that native object.
  /// </summary>
  internal Spline(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Spline() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Spline__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy is always owned by the new wrapper. The native side reports errors by leaving
  /// a pending exception, which is thrown here once the constructor chain has run.
  /// </summary>
  public Spline(Spline arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Spline__SWIG_1(Spline.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native clone is handed to CastHelper with ownership set, so the returned wrapper is
  /// responsible for deleting the copy.
  /// </summary>
  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// Passes the visitor's interface pointer to native code, which dispatches to it. A null visitor
  /// throws a NullReferenceException before any native call is made.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares against any element through its IElement interface pointer, unlike the Spline
  /// overload below, which passes the concrete pointer.
  /// </summary>
  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(Spline rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline__Equals__SWIG_1(swigCPtr, Spline.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast means obj is not a spline, and null is returned. A
  /// non-zero pointer is wrapped as owned by the new Spline.
  /// </summary>
  public static Spline TryDownCastFrom(IElement obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementModule._IElementCastToSplineInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == global::System.IntPtr.Zero ? null : new Spline(cPtr, true);
  }

  /// <summary>
  /// Created with ownership false, so disposing the returned wrapper does not delete the native
  /// attributes.
  /// </summary>
  public global::Galnerel.Dorvodex.Attribute.ICurveAttributes Attributes { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline_Attributes_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.ICurveAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.ICurveAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Created with ownership true, so each read returns a fresh wrapper that should be disposed. The
  /// same holds for the handle and UniqueId properties below.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline_BoundingBox_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline_VnasAttributes_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline_SheetHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline_LayerHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Element.ElementHandle ElementHandle { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline_ElementHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Core.UniqueId UniqueId { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Spline_UniqueId_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Pairs this wrapper with the native pointer. It holds IntPtr.Zero once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwn;
}

}
