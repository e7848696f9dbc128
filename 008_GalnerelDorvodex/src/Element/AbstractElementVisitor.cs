/*
 * Wraps a native element visitor so that managed subclasses can override its Visit overloads: one
 * per element type plus a general IElement overload, 34 in all. The protected constructor creates
 * the native object, takes ownership of it, and registers callback delegates for just the
 * overloads that the runtime type overrides. Native code calls back through those delegates, which
 * wrap the raw pointer in the matching managed type and dispatch to the virtual Visit. Managed
 * calls go the other way: they pick a native entry point by whether the overload is overridden,
 * then rethrow any exception the native side recorded. Every call uses the shared handle and
 * ownership flag, and Dispose clears both.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

/*
 A visitor to test the instance type of an element.
*/
public class AbstractElementVisitor : IElementVisitor, IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of a platform call that receives it. Dispose resets it to a zero handle, after which native
  /// calls are passed a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected, so subclasses can read
  /// or change it. Dispose clears it before deleting, and swigRelease clears it when ownership is
  /// handed off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without creating anything; cMemoryOwn decides whether
  /// Dispose will delete it. SwigDirectorConnect is not called here, so no callback delegates are
  /// registered for an instance built this way.
  /// </summary>
  internal AbstractElementVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used to pass a visitor to native calls. A null visitor becomes a zero
  /// pointer instead of throwing, and ownership is left unchanged.
  /// </summary>
  internal static HandleRef getCPtr(AbstractElementVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object out of this wrapper and returns its pointer; it throws
  /// when the wrapper does not own the memory. Because swigCMemOwn is cleared before Dispose,
  /// Dispose zeroes the handle without deleting, so the native object survives and the wrapper is
  /// left empty. A null argument yields a zero pointer.
  /// </summary>
  internal static HandleRef swigRelease(AbstractElementVisitor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // ptr was copied before Dispose zeroed swigCPtr, so the caller still receives the live
      // pointer.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path. It runs only if Dispose was never called, since Dispose suppresses
  /// finalization.
  /// </summary>
  ~AbstractElementVisitor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After Dispose(true) the handle is zero and the finalizer would have nothing left to do, so
    // finalization is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent Dispose calls and the
  /// finalizer, the zero-handle check makes repeat calls no-ops, and the owned flag is cleared
  /// before the delete. A wrapper that does not own its pointer only forgets it. The disposing flag
  /// is not read, so both paths do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_AbstractElementVisitor(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, which marks the wrapper as
        // disposed for later calls and for getCPtr callers.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion; used where native code needs this visitor seen as
  /// IElementVisitor. The native function maps this object's pointer to the pointer for that
  /// interface view, and the new HandleRef ties the result to this wrapper for the duration of the
  /// call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElementVisitor.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_IElementVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The only constructor that creates a native visitor: it allocates one, takes ownership, then
  /// registers callbacks. The chained constructor runs first, so swigCPtr is already set when
  /// SwigDirectorConnect passes it to native code. GetType already reports the most-derived class
  /// during this base constructor, so overrides are detected before the subclass constructor body
  /// runs.
  /// </summary>
  protected AbstractElementVisitor() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_AbstractElementVisitor(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// General overload for any IElement, index 0. When the runtime type overrides it, the explicit
  /// native entry is used, so an override that calls base.Visit reaches the native base
  /// implementation instead of being routed back through the callback into itself. Otherwise the
  /// ordinary entry is called. e must be non-null, because GetInterfaceCPtr is called on it before
  /// the native call.
  /// </summary>
  public virtual void Visit(IElement e) {
    // The reflection scan in SwigDerivedClassHasMethod runs on every call; its result is not
    // cached per instance.
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_0(swigCPtr, e.GetInterfaceCPtr());
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_0(swigCPtr, e.GetInterfaceCPtr());
    // A managed exception thrown inside a callback during the native call is recorded instead of
    // crossing native frames. It is rethrown here, so the caller sees it once the native call
    // returns.
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each element-specific overload follows this pattern. Index N ties together swigMethodTypesN,
  /// the native Visit__SWIG_N entries, swigDelegateN and SwigDirectorMethodVisit__SWIG_N, so all of
  /// these must stay aligned when an overload is added or reordered. Here the argument is
  /// marshalled through Balloon.getCPtr rather than an interface pointer.
  /// </summary>
  public virtual void Visit(Balloon e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_1(swigCPtr, Balloon.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_1(swigCPtr, Balloon.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index 2. Overload resolution uses the static type, so a Bezier passed in a variable of type
  /// IElement goes to the index 0 overload, not this one.
  /// </summary>
  public virtual void Visit(Bezier e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_2(swigCPtr, Bezier.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_2(swigCPtr, Bezier.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Line e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_3(swigCPtr, Line.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_3(swigCPtr, Line.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// VnasPolyline is index 4. Like every overload, this one asks SwigDerivedClassHasMethod again,
  /// so whether it is overridden is re-derived by reflection on each call.
  /// </summary>
  public virtual void Visit(VnasPolyline e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes4))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_4(swigCPtr, VnasPolyline.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_4(swigCPtr, VnasPolyline.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Arc e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes5))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_5(swigCPtr, Arc.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_5(swigCPtr, Arc.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Circle e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes6))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_6(swigCPtr, Circle.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_6(swigCPtr, Circle.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasCylinder e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes7))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_7(swigCPtr, VnasCylinder.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_7(swigCPtr, VnasCylinder.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index 8 for Group. This managed method only forwards the Group pointer; it does not walk the
  /// group's contents.
  /// </summary>
  public virtual void Visit(Group e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes8))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_8(swigCPtr, Group.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_8(swigCPtr, Group.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Ellipse e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes9))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_9(swigCPtr, Ellipse.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_9(swigCPtr, Ellipse.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(EllipseArc e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes10))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_10(swigCPtr, EllipseArc.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_10(swigCPtr, EllipseArc.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HatchPaint, HatchSlash and HatchTile are indices 11 to 13. Each is detected separately, so
  /// overriding one does not send the other two to managed code.
  /// </summary>
  public virtual void Visit(HatchPaint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes11))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_11(swigCPtr, HatchPaint.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_11(swigCPtr, HatchPaint.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(HatchSlash e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes12))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_12(swigCPtr, HatchSlash.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_12(swigCPtr, HatchSlash.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(HatchTile e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes13))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_13(swigCPtr, HatchTile.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_13(swigCPtr, HatchTile.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point is index 14 and Points is index 15. They are separate overloads with separate type
  /// entries, so a subclass must override each one it wants.
  /// </summary>
  public virtual void Visit(Point e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes14))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_14(swigCPtr, Point.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_14(swigCPtr, Point.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Points e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes15))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_15(swigCPtr, Points.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_15(swigCPtr, Points.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Polygon e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes16))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_16(swigCPtr, Polygon.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_16(swigCPtr, Polygon.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// VnasSurface is index 17 and VnasSolid is index 18; they follow the same dispatch rule
  /// independently.
  /// </summary>
  public virtual void Visit(VnasSurface e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes17))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_17(swigCPtr, VnasSurface.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_17(swigCPtr, VnasSurface.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasSolid e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes18))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_18(swigCPtr, VnasSolid.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_18(swigCPtr, VnasSolid.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Clothoid e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes19))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_19(swigCPtr, Clothoid.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_19(swigCPtr, Clothoid.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text is index 20. The pending-exception check after the native call is what surfaces an
  /// exception thrown by a managed override that runs while native code is processing the Text.
  /// </summary>
  public virtual void Visit(Text e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes20))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_20(swigCPtr, Text.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_20(swigCPtr, Text.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Leader e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes21))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_21(swigCPtr, Leader.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_21(swigCPtr, Leader.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimArcLength e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes22))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_22(swigCPtr, DimArcLength.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_22(swigCPtr, DimArcLength.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DimLinear is index 23. The Dim overloads occupy indices 22 to 29 and are detected one by one,
  /// like the rest.
  /// </summary>
  public virtual void Visit(DimLinear e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes23))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_23(swigCPtr, DimLinear.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_23(swigCPtr, DimLinear.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimSlope e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes24))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_24(swigCPtr, DimSlope.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_24(swigCPtr, DimSlope.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimAngular e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes25))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_25(swigCPtr, DimAngular.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_25(swigCPtr, DimAngular.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes26))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_26(swigCPtr, DimPoint.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_26(swigCPtr, DimPoint.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimDiameter e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes27))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_27(swigCPtr, DimDiameter.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_27(swigCPtr, DimDiameter.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimRadius e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes28))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_28(swigCPtr, DimRadius.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_28(swigCPtr, DimRadius.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(DimTotal e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes29))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_29(swigCPtr, DimTotal.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_29(swigCPtr, DimTotal.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Image is index 30. Its pointer comes from Image.getCPtr, so how a null Image reaches native
  /// code depends on that method.
  /// </summary>
  public virtual void Visit(Image e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes30))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_30(swigCPtr, Image.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_30(swigCPtr, Image.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Ray e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes31))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_31(swigCPtr, Ray.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_31(swigCPtr, Ray.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Spline e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes32))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_32(swigCPtr, Spline.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_32(swigCPtr, Spline.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Widening e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes33))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_33(swigCPtr, Widening.getCPtr(e));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_33(swigCPtr, Widening.getCPtr(e));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback signatures, one per overload index. Each takes the raw native element pointer and
  /// returns nothing; a separate delegate type is kept for each index.
  /// </summary>
  internal delegate void SwigDelegateAbstractElementVisitor_0(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_1(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_2(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_3(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_4(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_5(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_6(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_7(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_8(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_9(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_10(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_11(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_12(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_13(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_14(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_15(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_16(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_17(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_18(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_19(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_20(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_21(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_22(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_23(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_24(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_25(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_26(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_27(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_28(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_29(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_30(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_31(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_32(IntPtr e);
  internal delegate void SwigDelegateAbstractElementVisitor_33(IntPtr e);

  /// <summary>
  /// These fields hold the callback delegates for the lifetime of this object. Native code keeps
  /// only function pointers, so without these references the garbage collector could reclaim a
  /// delegate that native code later calls. An entry stays null for any overload the subclass does
  /// not override.
  /// </summary>
  private SwigDelegateAbstractElementVisitor_0 swigDelegate0;
  private SwigDelegateAbstractElementVisitor_1 swigDelegate1;
  private SwigDelegateAbstractElementVisitor_2 swigDelegate2;
  private SwigDelegateAbstractElementVisitor_3 swigDelegate3;
  private SwigDelegateAbstractElementVisitor_4 swigDelegate4;
  private SwigDelegateAbstractElementVisitor_5 swigDelegate5;
  private SwigDelegateAbstractElementVisitor_6 swigDelegate6;
  private SwigDelegateAbstractElementVisitor_7 swigDelegate7;
  private SwigDelegateAbstractElementVisitor_8 swigDelegate8;
  private SwigDelegateAbstractElementVisitor_9 swigDelegate9;
  private SwigDelegateAbstractElementVisitor_10 swigDelegate10;
  private SwigDelegateAbstractElementVisitor_11 swigDelegate11;
  private SwigDelegateAbstractElementVisitor_12 swigDelegate12;
  private SwigDelegateAbstractElementVisitor_13 swigDelegate13;
  private SwigDelegateAbstractElementVisitor_14 swigDelegate14;
  private SwigDelegateAbstractElementVisitor_15 swigDelegate15;
  private SwigDelegateAbstractElementVisitor_16 swigDelegate16;
  private SwigDelegateAbstractElementVisitor_17 swigDelegate17;
  private SwigDelegateAbstractElementVisitor_18 swigDelegate18;
  private SwigDelegateAbstractElementVisitor_19 swigDelegate19;
  private SwigDelegateAbstractElementVisitor_20 swigDelegate20;
  private SwigDelegateAbstractElementVisitor_21 swigDelegate21;
  private SwigDelegateAbstractElementVisitor_22 swigDelegate22;
  private SwigDelegateAbstractElementVisitor_23 swigDelegate23;
  private SwigDelegateAbstractElementVisitor_24 swigDelegate24;
  private SwigDelegateAbstractElementVisitor_25 swigDelegate25;
  private SwigDelegateAbstractElementVisitor_26 swigDelegate26;
  private SwigDelegateAbstractElementVisitor_27 swigDelegate27;
  private SwigDelegateAbstractElementVisitor_28 swigDelegate28;
  private SwigDelegateAbstractElementVisitor_29 swigDelegate29;
  private SwigDelegateAbstractElementVisitor_30 swigDelegate30;
  private SwigDelegateAbstractElementVisitor_31 swigDelegate31;
  private SwigDelegateAbstractElementVisitor_32 swigDelegate32;
  private SwigDelegateAbstractElementVisitor_33 swigDelegate33;

  /// <summary>
  /// Builds a delegate only for the overloads the runtime type overrides, then hands all 34 slots
  /// to native code in index order, nulls included. Example: a subclass that overrides only
  /// Visit(Line) and Visit(Circle) sets swigDelegate3 and swigDelegate6, and the other 32 slots are
  /// passed as null. It is called once, from the protected constructor, after swigCPtr is set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractElementVisitor_0(SwigDirectorMethodVisit__SWIG_0);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractElementVisitor_1(SwigDirectorMethodVisit__SWIG_1);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractElementVisitor_2(SwigDirectorMethodVisit__SWIG_2);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAbstractElementVisitor_3(SwigDirectorMethodVisit__SWIG_3);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAbstractElementVisitor_4(SwigDirectorMethodVisit__SWIG_4);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAbstractElementVisitor_5(SwigDirectorMethodVisit__SWIG_5);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAbstractElementVisitor_6(SwigDirectorMethodVisit__SWIG_6);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAbstractElementVisitor_7(SwigDirectorMethodVisit__SWIG_7);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAbstractElementVisitor_8(SwigDirectorMethodVisit__SWIG_8);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAbstractElementVisitor_9(SwigDirectorMethodVisit__SWIG_9);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAbstractElementVisitor_10(SwigDirectorMethodVisit__SWIG_10);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAbstractElementVisitor_11(SwigDirectorMethodVisit__SWIG_11);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAbstractElementVisitor_12(SwigDirectorMethodVisit__SWIG_12);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAbstractElementVisitor_13(SwigDirectorMethodVisit__SWIG_13);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAbstractElementVisitor_14(SwigDirectorMethodVisit__SWIG_14);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAbstractElementVisitor_15(SwigDirectorMethodVisit__SWIG_15);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAbstractElementVisitor_16(SwigDirectorMethodVisit__SWIG_16);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAbstractElementVisitor_17(SwigDirectorMethodVisit__SWIG_17);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAbstractElementVisitor_18(SwigDirectorMethodVisit__SWIG_18);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAbstractElementVisitor_19(SwigDirectorMethodVisit__SWIG_19);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAbstractElementVisitor_20(SwigDirectorMethodVisit__SWIG_20);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAbstractElementVisitor_21(SwigDirectorMethodVisit__SWIG_21);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAbstractElementVisitor_22(SwigDirectorMethodVisit__SWIG_22);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAbstractElementVisitor_23(SwigDirectorMethodVisit__SWIG_23);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAbstractElementVisitor_24(SwigDirectorMethodVisit__SWIG_24);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAbstractElementVisitor_25(SwigDirectorMethodVisit__SWIG_25);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAbstractElementVisitor_26(SwigDirectorMethodVisit__SWIG_26);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAbstractElementVisitor_27(SwigDirectorMethodVisit__SWIG_27);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAbstractElementVisitor_28(SwigDirectorMethodVisit__SWIG_28);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAbstractElementVisitor_29(SwigDirectorMethodVisit__SWIG_29);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAbstractElementVisitor_30(SwigDirectorMethodVisit__SWIG_30);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAbstractElementVisitor_31(SwigDirectorMethodVisit__SWIG_31);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAbstractElementVisitor_32(SwigDirectorMethodVisit__SWIG_32);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAbstractElementVisitor_33(SwigDirectorMethodVisit__SWIG_33);
    // The arguments are in index order 0 through 33 and must match the parameter order of the
    // native connect function.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Decides by reflection whether the runtime type overrides a given overload. A method counts
  /// only if its name and exact parameter types match, it is virtual, it is declared in a subclass
  /// of AbstractElementVisitor, and its base definition is declared elsewhere. Example: for a class
  /// V that overrides Visit(Line), DeclaringType is V and the base definition is in
  /// AbstractElementVisitor, so the result is true. For Visit(Arc), which V does not override,
  /// DeclaringType is AbstractElementVisitor, which is not its own subclass, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Both public and non-public instance methods are searched. GetMethods also returns inherited
    // members, so the base declarations appear here and are filtered out by the declaring-type
    // tests below.
    foreach (System.Reflection.MethodInfo methodInfo in this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      // Methods with a different parameter count are skipped before any types are compared.
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        // The comparison is exact equality, not assignability, so Visit(IElement) never matches
        // the Line signature even though a Line could be passed to it.
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // A method declared new virtual in a subclass is its own base definition, so the last test
      // rejects it and no callback is wired for it.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractElementVisitor)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    // Returns false for the base class itself and for any subclass that leaves this overload
    // alone.
    return false;
  }
  /// <summary>
  /// Callback target for index 0. A zero pointer becomes null. Otherwise the pointer goes through
  /// CastHelper.TryInternalDownCastAsIElementPROXY with false, whereas the other callbacks each
  /// construct one fixed wrapper type. The virtual Visit call then reaches the subclass override.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_0(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(e, false));
  }

  /// <summary>
  /// Wraps the native pointer in a new Balloon, passing true as the second constructor argument; in
  /// this class's own internal constructor, that position is the memory-ownership flag. Each
  /// callback creates a fresh wrapper, so the objects an override receives across calls are not the
  /// same instance.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_1(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Balloon(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_2(IntPtr e) {
    // The argument's static type is Bezier, so overload resolution picks the Bezier overload and
    // virtual dispatch runs the subclass override registered for index 2.
    Visit((e == IntPtr.Zero) ? null : new Bezier(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_3(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Line(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_4(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new VnasPolyline(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_5(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Arc(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_6(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Circle(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_7(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new VnasCylinder(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_8(IntPtr e) {
    // Same pattern for Group. A zero pointer still reaches the override, as null, so an override
    // reached through a callback can receive a null argument.
    Visit((e == IntPtr.Zero) ? null : new Group(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_9(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Ellipse(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_10(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new EllipseArc(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_11(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new HatchPaint(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_12(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new HatchSlash(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_13(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new HatchTile(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_14(IntPtr e) {
    // Point wrapper for index 14. No reference to the new object is kept after Visit returns, so
    // its lifetime depends on the override and the garbage collector.
    Visit((e == IntPtr.Zero) ? null : new Point(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_15(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Points(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_16(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Polygon(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_17(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new VnasSurface(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_18(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new VnasSolid(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_19(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Clothoid(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_20(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Text(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_21(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Leader(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_22(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new DimArcLength(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_23(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new DimLinear(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_24(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new DimSlope(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_25(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new DimAngular(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_26(IntPtr e) {
    // DimPoint is index 26; the delegate built from this method is stored in swigDelegate26.
    Visit((e == IntPtr.Zero) ? null : new DimPoint(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_27(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new DimDiameter(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_28(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new DimRadius(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_29(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new DimTotal(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_30(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Image(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_31(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Ray(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_32(IntPtr e) {
    Visit((e == IntPtr.Zero) ? null : new Spline(e, true));
  }

  private void SwigDirectorMethodVisit__SWIG_33(IntPtr e) {
    // The last callback, index 33, paired with swigDelegate33 and swigMethodTypes33.
    Visit((e == IntPtr.Zero) ? null : new Widening(e, true));
  }

  /// <summary>
  /// Exact parameter signatures used by the reflection check, one array per overload index. They
  /// are static, so all instances share them, and they are initialised before any constructor calls
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(IElement) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(Balloon) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Bezier) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Line) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(VnasPolyline) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(Arc) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(Circle) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(VnasCylinder) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(Group) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(Ellipse) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(EllipseArc) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(HatchPaint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(HatchSlash) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(HatchTile) };
  /// <summary>
  /// Point and Points are distinct entries. If the same type appeared at two indices, both indices
  /// would detect the same override.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(Point) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(Points) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(Polygon) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(VnasSurface) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(VnasSolid) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(Clothoid) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(Text) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(Leader) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(DimArcLength) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(DimLinear) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(DimSlope) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(DimAngular) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(DimPoint) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(DimDiameter) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(DimRadius) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(DimTotal) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(Image) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(Ray) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(Spline) };
  /// <summary>
  /// Index 33 closes the table. Its position must match Visit(Widening), swigDelegate33 and the
  /// native slot order.
  /// </summary>
  private static Type[] swigMethodTypes33 = new Type[] { typeof(Widening) };
}
}
