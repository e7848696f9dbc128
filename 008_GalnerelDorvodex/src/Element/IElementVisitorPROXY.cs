/*
 * Wraps a native element visitor behind the managed IElementVisitor interface so managed code can
 * drive it. The proxy holds a HandleRef to the native object and a flag saying whether it owns
 * that object; the constructor sets both. getCPtr and the interface's GetInterfaceCPtr hand the
 * pointer to other wrappers, and swigRelease gives ownership away. Each Visit overload forwards
 * one element type to its own native entry point, then rethrows any exception left pending by the
 * native side. Disposal, explicit or by finalizer, deletes the native object only while this
 * wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element {

/// <summary>
/// The Visit overloads are virtual and the ownership flag is protected, so a subclass can override
/// single overloads while keeping the same native pointer and disposal rules.
/// </summary>
internal class IElementVisitorPROXY : global::System.IDisposable, IElementVisitor {
  /// <summary>
  /// Pointer to the native visitor. It becomes a zero handle after disposal, which is how later
  /// Dispose calls know there is nothing left to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. swigRelease and Dispose
  /// clear it before any delete call, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer will
  /// delete it. Passing IntPtr.Zero gives a wrapper whose Dispose does nothing.
  /// </summary>
  internal IElementVisitorPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Accepts null: a null proxy maps to a zero handle with no wrapper object, so a caller can pass
  /// "no visitor" to native code without its own null check.
  /// </summary>
  internal static HandleRef getCPtr(IElementVisitorPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. The returned handle is the one the proxy held, and the
  /// proxy is left disposed and empty.
  /// </summary>
  internal static HandleRef swigRelease(IElementVisitorPROXY obj) {
    if (obj != null) {
      // A proxy that does not own its object has nothing to give away, so the call throws and
      // leaves the proxy as it was.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose, because Dispose replaces the field with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete and only zero
      // the handle. For a proxy built with (p, true), the caller gets p back and the native object
      // is not deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument yields a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs Dispose(false) so an owned native object is still deleted when Dispose was never called.
  /// </summary>
  ~IElementVisitorPROXY() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal. Suppressing finalization afterwards stops the finalizer from running a
  /// second Dispose.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer; the disposing argument does not change what happens here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both see
    // a live owned pointer.
    lock(this) {
      // A zero handle means already disposed, released or never set, so repeated calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so re-entering this method cannot delete
          // the same object twice.
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_IElementVisitorPROXY(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned; a non-owning proxy simply
        // forgets the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion. Other wrappers reach it through the interface, for example
  /// Image.Accept, which passes a visitor this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElementVisitor.GetInterfaceCPtr() {
    // The raw handle goes in, and the native result is wrapped with this proxy as the owner
    // object. That keeps the proxy reachable while the returned HandleRef is used in a P/Invoke
    // call.
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_IElementVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The overload is chosen by the argument's compile-time type. An Image held in a variable typed
  /// IElement comes here rather than to Visit(Image).
  /// </summary>
  public virtual void Visit(IElement e) {
    // Unlike the typed overloads, this one calls e.GetInterfaceCPtr() directly, so a null e throws
    // NullReferenceException before any native call.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_0(swigCPtr, e.GetInterfaceCPtr());
    // Errors raised during the native call are recorded as pending. Checking right after the call
    // rethrows them in managed code before the method returns.
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Balloon e) {
    // Typed overloads pass the element's handle via getCPtr, which maps a null element to a zero
    // handle instead of throwing.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_1(swigCPtr, Balloon.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Bezier e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_2(swigCPtr, Bezier.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Line e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_3(swigCPtr, Line.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasPolyline e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_4(swigCPtr, VnasPolyline.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Arc e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_5(swigCPtr, Arc.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Circle e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_6(swigCPtr, Circle.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasCylinder e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_7(swigCPtr, VnasCylinder.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Group e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_8(swigCPtr, Group.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Ellipse e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_9(swigCPtr, Ellipse.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(EllipseArc e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_10(swigCPtr, EllipseArc.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(HatchPaint e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_11(swigCPtr, HatchPaint.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(HatchSlash e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_12(swigCPtr, HatchSlash.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(HatchTile e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_13(swigCPtr, HatchTile.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Point e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_14(swigCPtr, Point.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Points e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_15(swigCPtr, Points.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Polygon e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_16(swigCPtr, Polygon.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasSurface e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_17(swigCPtr, VnasSurface.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasSolid e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_18(swigCPtr, VnasSolid.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Clothoid e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_19(swigCPtr, Clothoid.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as IHasTextVisitorPROXY.Visit(Text), but it goes through this visitor's own native
  /// entry point.
  /// </summary>
  public virtual void Visit(Text e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_20(swigCPtr, Text.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Leader e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_21(swigCPtr, Leader.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimArcLength e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_22(swigCPtr, DimArcLength.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimLinear e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_23(swigCPtr, DimLinear.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimSlope e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_24(swigCPtr, DimSlope.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimAngular e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_25(swigCPtr, DimAngular.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimPoint e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_26(swigCPtr, DimPoint.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimDiameter e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_27(swigCPtr, DimDiameter.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimRadius e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_28(swigCPtr, DimRadius.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimTotal e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_29(swigCPtr, DimTotal.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Image e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_30(swigCPtr, Image.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Ray e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_31(swigCPtr, Ray.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Spline e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_32(swigCPtr, Spline.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload is bound to its own numbered native entry point, so another element type would
  /// need both a new overload and a new entry point.
  /// </summary>
  public virtual void Visit(Widening e) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_33(swigCPtr, Widening.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
