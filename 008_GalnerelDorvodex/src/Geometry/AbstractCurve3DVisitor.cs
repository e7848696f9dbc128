/*
 * Wraps a native 3D curve visitor so that C# subclasses can override the Visit overload for each
 * curve kind and have native code call back into them. The protected constructor creates the
 * native object and then calls SwigDirectorConnect. That method uses reflection to find which
 * Visit overloads the runtime subclass overrides, and it registers one delegate for each of them
 * with the native side. When native code calls back, the matching SwigDirectorMethodVisit method
 * wraps the raw pointer in a non-owning proxy and calls the virtual Visit. The swigCMemOwn flag
 * decides whether Dispose deletes the native object, and swigRelease hands that duty over.
 */
namespace Galnerel.Dorvodex.Geometry;

/// <summary>
/// The parameterless constructor is protected, so managed code gets a working visitor by
/// subclassing; the internal constructor only wraps a pointer that already exists.
/// </summary>
public class AbstractCurve3DVisitor : global::System.IDisposable, global::Galnerel.Dorvodex.Geometry.ICurve3DVisitor {
  /// <summary>
  /// Native object pointer. HandleRef keeps this wrapper reachable for the length of each native
  /// call. Dispose resets it to a zero handle, which marks the object as released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for borrowed pointers,
  /// whose native object is left alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal AbstractCurve3DVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
  /// managed code throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AbstractCurve3DVisitor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. It throws if this wrapper does not own the object, since
  /// nothing could be handed over. Otherwise it returns the pointer and leaves the wrapper empty
  /// without deleting the native object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AbstractCurve3DVisitor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dlw());
      // The pointer must be captured here because Dispose replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose skips the native delete and only zeroes
      // the handle; swapping these two lines would free the object being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path, so that an owned native object is still deleted when Dispose was never called.
  /// </summary>
  ~AbstractCurve3DVisitor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the handle is zero, so the finalizer would have nothing left to
    // do.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against the finalizer. A second call sees a zero
  /// handle and does nothing. The flag is cleared before the delete, so even a re-entrant call
  /// cannot delete the object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::Galnerel.Dorvodex.Geometry.ICurve3DVisitor.GetInterfaceCPtr() {
    // The interface pointer comes from a native conversion of the class pointer and may differ
    // from swigCPtr.Handle, so both must not be used interchangeably.
    return new global::System.Runtime.InteropServices.HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_ICurve3DVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates an owned native object, then connects the director callbacks. The callbacks are
  /// connected inside the base constructor, which still works because GetType() already reports the
  /// derived runtime type there.
  /// </summary>
  protected AbstractCurve3DVisitor() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Parameter signatures used for reflection lookups. Index n matches Visit overload n, delegate n
  /// and the native entry points with suffix _n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.ICurve3D) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.Line3D) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.Circle3D) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.Arc3D) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.Ellipse3D) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.EllipticalArc3D) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.ClothoidOnPlane) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.Polyline3D) };
  /// <summary>
  /// When the runtime type overrides this overload, the call goes to the native explicit base
  /// implementation. That lets an override call base.Visit without the native virtual call routing
  /// back into the override and recursing. Without an override, the plain native virtual Visit is
  /// used. The reflection scan runs on every call. A null i throws NullReferenceException at
  /// GetInterfaceCPtr.
  /// </summary>
  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.ICurve3D i) {
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes0))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_0(swigCPtr, i.GetInterfaceCPtr());
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_0(swigCPtr, i.GetInterfaceCPtr());
    // Exceptions raised during the native call, including ones thrown by managed callbacks, are
    // stored as pending and rethrown here once native code has returned.
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule as the ICurve3D overload, but the curve is passed through Line3D.getCPtr
  /// instead of an interface pointer.
  /// </summary>
  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.Line3D i) {
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes1))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_1(swigCPtr, global::Galnerel.Dorvodex.Geometry.Line3D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_1(swigCPtr, global::Galnerel.Dorvodex.Geometry.Line3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.Circle3D i) {
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes2))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_2(swigCPtr, global::Galnerel.Dorvodex.Geometry.Circle3D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_2(swigCPtr, global::Galnerel.Dorvodex.Geometry.Circle3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.Arc3D i) {
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes3))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_3(swigCPtr, global::Galnerel.Dorvodex.Geometry.Arc3D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_3(swigCPtr, global::Galnerel.Dorvodex.Geometry.Arc3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.Ellipse3D i) {
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes4))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_4(swigCPtr, global::Galnerel.Dorvodex.Geometry.Ellipse3D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_4(swigCPtr, global::Galnerel.Dorvodex.Geometry.Ellipse3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.EllipticalArc3D i) {
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes5))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_5(swigCPtr, global::Galnerel.Dorvodex.Geometry.EllipticalArc3D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_5(swigCPtr, global::Galnerel.Dorvodex.Geometry.EllipticalArc3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.ClothoidOnPlane i) {
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes6))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_6(swigCPtr, global::Galnerel.Dorvodex.Geometry.ClothoidOnPlane.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_6(swigCPtr, global::Galnerel.Dorvodex.Geometry.ClothoidOnPlane.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.Polyline3D i) {
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes7))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_7(swigCPtr, global::Galnerel.Dorvodex.Geometry.Polyline3D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_7(swigCPtr, global::Galnerel.Dorvodex.Geometry.Polyline3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A delegate is created only for each overload the subclass overrides; the others stay null when
  /// passed to director_connect. All eight are passed in the fixed order 0 to 7, which must match
  /// the native signature.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractCurve3DVisitor_0(SwigDirectorMethodVisit__SWIG_0);
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractCurve3DVisitor_1(SwigDirectorMethodVisit__SWIG_1);
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractCurve3DVisitor_2(SwigDirectorMethodVisit__SWIG_2);
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAbstractCurve3DVisitor_3(SwigDirectorMethodVisit__SWIG_3);
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAbstractCurve3DVisitor_4(SwigDirectorMethodVisit__SWIG_4);
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAbstractCurve3DVisitor_5(SwigDirectorMethodVisit__SWIG_5);
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAbstractCurve3DVisitor_6(SwigDirectorMethodVisit__SWIG_6);
    if (SwigDerivedClassHasMethod(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dqg(), swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAbstractCurve3DVisitor_7(SwigDirectorMethodVisit__SWIG_7);
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// The scan collects every public and non-public instance method of the runtime type. It keeps
  /// only those with the given name and an exact parameter type match. It then requires a virtual
  /// method declared in a subclass of AbstractCurve3DVisitor whose base definition lives in another
  /// type. For example, a subclass overriding Visit(Line3D) passes, because its base definition is
  /// declared in AbstractCurve3DVisitor. On AbstractCurve3DVisitor itself the test fails, because
  /// IsSubclassOf is false for the class itself. A "new virtual" method also fails, because it is
  /// its own base definition.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
    foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      global::System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int index = 0; index < parameters.Length; index++) {
        // Exact type equality is required, so a method taking a base or derived curve type does
        // not count as an override of this overload.
        if (parameters[index].ParameterType != methodTypes[index]) {
          parametersMatch = false;
          break;
        }
      }
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractCurve3DVisitor)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// A zero pointer becomes null. Any other pointer is converted through CastHelper with ownership
  /// false, so the native caller keeps the curve.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_0(global::System.IntPtr i) {
    Visit(i == global::System.IntPtr.Zero ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve3DPROXY(i, false));
  }

  /// <summary>
  /// The wrapper is non-owning, so disposing or finalizing it never deletes the curve that native
  /// code passed in. There is no zero check here, unlike the ICurve3D callback.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_1(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.Line3D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_2(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.Circle3D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_3(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.Arc3D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_4(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.Ellipse3D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_5(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.EllipticalArc3D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_6(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.ClothoidOnPlane(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_7(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.Polyline3D(i, false));
  }

  /// <summary>
  /// Callback signatures marshalled to native code; each receives the raw pointer of the visited
  /// curve.
  /// </summary>
  internal delegate void SwigDelegateAbstractCurve3DVisitor_0(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve3DVisitor_1(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve3DVisitor_2(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve3DVisitor_3(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve3DVisitor_4(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve3DVisitor_5(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve3DVisitor_6(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve3DVisitor_7(global::System.IntPtr i);

  /// <summary>
  /// These fields keep the delegates reachable; if the garbage collector reclaimed them, the native
  /// side would be left calling freed callback thunks.
  /// </summary>
  private SwigDelegateAbstractCurve3DVisitor_0 swigDelegate0;
  private SwigDelegateAbstractCurve3DVisitor_1 swigDelegate1;
  private SwigDelegateAbstractCurve3DVisitor_2 swigDelegate2;
  private SwigDelegateAbstractCurve3DVisitor_3 swigDelegate3;
  private SwigDelegateAbstractCurve3DVisitor_4 swigDelegate4;
  private SwigDelegateAbstractCurve3DVisitor_5 swigDelegate5;
  private SwigDelegateAbstractCurve3DVisitor_6 swigDelegate6;
  private SwigDelegateAbstractCurve3DVisitor_7 swigDelegate7;
}
