/*
 * Wraps a native 2D affine converter that is built up through chained calls and then applied to an
 * element. Each transform method passes swigCPtr and its arguments to native code and wraps the
 * returned pointer in a new AffineConverter2D that does not own it. Convert applies the converter
 * to an element through the element's interface pointer, and ShapeChangeOption reads or writes an
 * option on the native object. Only wrappers made by the public constructors own their native
 * object, which Dispose or the finalizer then deletes.
 */
namespace Galnerel.Dorvodex.Element.Utility {

using System;
using System.Runtime.InteropServices;

public class AffineConverter2D : global::System.IDisposable {
  /// <summary>
  /// Pointer to the native converter, held in a HandleRef so this wrapper stays alive during native
  /// calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers made by the public constructors. The non-owning wrappers returned by
  /// transform methods have it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal AffineConverter2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AffineConverter2D obj) {
    // Passing a null converter, for example to the copy constructor, sends native code a zero
    // pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller. The flag is cleared before Dispose, so the handle is
  /// zeroed but nothing is deleted. A non-owned wrapper throws ApplicationException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AffineConverter2D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~AffineConverter2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Dispose and the finalizer both arrive here. The lock and the zero-handle test mean a second
    // call, from either path, finds nothing to do.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so the delete runs at most once.
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_AffineConverter2D(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native converter that this wrapper owns. Its starting transform is whatever
  /// native code initialises.
  /// </summary>
  public AffineConverter2D() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_AffineConverter2D__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: native code builds a new converter from v's handle, and this wrapper owns
  /// the copy. A native failure, such as one caused by a null v, surfaces through the
  /// pending-exception check.
  /// </summary>
  public AffineConverter2D(AffineConverter2D v) : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_AffineConverter2D__SWIG_1(AffineConverter2D.getCPtr(v)), true) {
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public AffineConverter2D TranslateX(double v) {
    // ret is created with ownership false, so disposing it only clears its handle and never
    // deletes the native object it points to. The same applies to every transform method below.
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_TranslateX(swigCPtr, v), false);
    return ret;
  }

  public AffineConverter2D TranslateY(double v) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_TranslateY(swigCPtr, v), false);
    return ret;
  }

  public AffineConverter2D Translate(double x, double y) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Translate__SWIG_0(swigCPtr, x, y), false);
    return ret;
  }

  public AffineConverter2D Translate(Galnerel.Dorvodex.Core.Math.Vec2 v) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Translate__SWIG_1(swigCPtr, Galnerel.Dorvodex.Core.Math.Vec2.getCPtr(v)), false);
    // Only the overloads that pass wrapped objects such as Vec2 or Pos2 check for a pending native
    // exception after the call.
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AffineConverter2D ScaleX(double v) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleX__SWIG_0(swigCPtr, v), false);
    return ret;
  }

  public AffineConverter2D ScaleX(Galnerel.Dorvodex.Core.Math.Pos2 basePoint, double v) {
    // The basePoint overloads pass a Pos2 handle as well as the factor, so a null basePoint
    // reaches native code as a zero pointer.
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleX__SWIG_1(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(basePoint), v), false);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AffineConverter2D ScaleY(double v) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleY__SWIG_0(swigCPtr, v), false);
    return ret;
  }

  public AffineConverter2D ScaleY(Galnerel.Dorvodex.Core.Math.Pos2 basePoint, double v) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleY__SWIG_1(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(basePoint), v), false);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AffineConverter2D Scale(double x, double y) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Scale__SWIG_0(swigCPtr, x, y), false);
    return ret;
  }

  public AffineConverter2D Scale(Galnerel.Dorvodex.Core.Math.Pos2 basePoint, double x, double y) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Scale__SWIG_1(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(basePoint), x, y), false);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotation is given either as a bare double or as an Angle object, each with or without a base
  /// point, which makes four native entry points.
  /// </summary>
  public AffineConverter2D Rotate(double rad) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_0(swigCPtr, rad), false);
    return ret;
  }

  public AffineConverter2D Rotate(Galnerel.Dorvodex.Core.Math.Pos2 basePoint, double rad) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_1(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(basePoint), rad), false);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AffineConverter2D Rotate(Galnerel.Dorvodex.Core.Math.Angle v) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_2(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(v)), false);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AffineConverter2D Rotate(Galnerel.Dorvodex.Core.Math.Pos2 basePoint, Galnerel.Dorvodex.Core.Math.Angle v) {
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_3(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(basePoint), Galnerel.Dorvodex.Core.Math.Angle.getCPtr(v)), false);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AffineConverter2D Inverse() {
    // The result is wrapped without ownership, like the other transform methods.
    AffineConverter2D ret = new AffineConverter2D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Inverse(swigCPtr), false);
    return ret;
  }

  public void Convert(Galnerel.Dorvodex.Element.IElement e) {
    // e.GetInterfaceCPtr is called on e directly, so a null element throws NullReferenceException
    // before any native call.
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Convert(swigCPtr, e.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeChangeOption ShapeChangeOption {
    set {
      // The setter passes value's handle, and a null value becomes a zero pointer.
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ShapeChangeOption_set(swigCPtr, ShapeChangeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ShapeChangeOption_get(swigCPtr);
      // A zero pointer from native code becomes null. Otherwise the wrapper does not own the
      // option, so disposing it never deletes the native option.
      ShapeChangeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeChangeOption(cPtr, false);
      return ret;
    } 
  }

}

}
