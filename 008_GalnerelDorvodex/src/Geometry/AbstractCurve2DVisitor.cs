/*
 * Wraps a native 2D curve visitor so that a managed subclass can override its Visit overloads and
 * have native code call them. The protected constructor creates and owns a native object and then
 * connects it. The connect step uses reflection to find which of the nine Visit overloads a
 * subclass overrides, and hands the native side a delegate for each of those. Each public Visit
 * picks one of two native entry points depending on whether that overload is overridden, then
 * rethrows any exception the native side left pending. Dispose and the finalizer delete the native
 * object only while this wrapper owns it, and swigRelease hands that ownership to the caller.
 */
namespace Galnerel.Dorvodex.Geometry {

public class AbstractCurve2DVisitor : global::Galnerel.Dorvodex.Geometry.ICurve2DVisitor, global::System.IDisposable {
  /// <summary>
  /// Native pointer for this visitor. HandleRef keeps this wrapper reachable while a native call
  /// that receives it is running. It is reset to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; the internal
  /// constructor sets it from its argument, and swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Delegates stay null for overloads the subclass does not override; storing the created ones in
  /// fields keeps them reachable for as long as this wrapper lives, after they are handed to native
  /// code.
  /// </summary>
  private SwigDelegateAbstractCurve2DVisitor_0 swigDelegate0;
  private SwigDelegateAbstractCurve2DVisitor_1 swigDelegate1;
  private SwigDelegateAbstractCurve2DVisitor_2 swigDelegate2;
  private SwigDelegateAbstractCurve2DVisitor_3 swigDelegate3;
  private SwigDelegateAbstractCurve2DVisitor_4 swigDelegate4;
  private SwigDelegateAbstractCurve2DVisitor_5 swigDelegate5;
  private SwigDelegateAbstractCurve2DVisitor_6 swigDelegate6;
  private SwigDelegateAbstractCurve2DVisitor_7 swigDelegate7;
  private SwigDelegateAbstractCurve2DVisitor_8 swigDelegate8;

  /// <summary>
  /// Wraps an existing native pointer without connecting any callbacks; callers state whether this
  /// wrapper takes ownership.
  /// </summary>
  internal AbstractCurve2DVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AbstractCurve2DVisitor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller and throws if this wrapper does not own
  /// it. The flag is cleared before Dispose so that Dispose only drops the handle and does not
  /// delete the object. A null argument yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AbstractCurve2DVisitor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("UNREADABLE_STRING");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer releases native memory if Dispose was never called.
  /// </summary>
  ~AbstractCurve2DVisitor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this and checking for a zero handle make repeated or concurrent disposal delete the
  /// native object at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls do nothing, even when the object was not
        // owned.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks the native side for the interface pointer that corresponds to this object and ties it to
  /// this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::Galnerel.Dorvodex.Geometry.ICurve2DVisitor.GetInterfaceCPtr() {
    global::System.IntPtr ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_ICurve2DVisitor_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ret);
  }

  /// <summary>
  /// Each callback receives only the raw native pointer of the visited curve; the matching
  /// SwigDirectorMethod wraps it before calling Visit.
  /// </summary>
  internal delegate void SwigDelegateAbstractCurve2DVisitor_0(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve2DVisitor_1(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve2DVisitor_2(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve2DVisitor_3(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve2DVisitor_4(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve2DVisitor_5(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve2DVisitor_6(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve2DVisitor_7(global::System.IntPtr i);
  internal delegate void SwigDelegateAbstractCurve2DVisitor_8(global::System.IntPtr i);

  /// <summary>
  /// Creates an owned native visitor. The callbacks are connected last because they need the handle
  /// set by the chained constructor.
  /// </summary>
  protected AbstractCurve2DVisitor() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// If a subclass overrides this overload, the explicit entry point is used, otherwise the plain
  /// one. Calling a method on a null interface reference throws, so a null i fails here with
  /// NullReferenceException.
  /// </summary>
  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.ICurve2D i) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_0(swigCPtr, i.GetInterfaceCPtr());
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_0(swigCPtr, i.GetInterfaceCPtr());
    // Native code records errors as a pending exception rather than throwing through the call, so
    // it is checked and rethrown only after the call returns.
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The concrete overloads pass getCPtr(i), which turns a null curve into a zero handle instead of
  /// throwing.
  /// </summary>
  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.Line2D i) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_1(swigCPtr, global::Galnerel.Dorvodex.Geometry.Line2D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_1(swigCPtr, global::Galnerel.Dorvodex.Geometry.Line2D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.Circle2D i) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_2(swigCPtr, global::Galnerel.Dorvodex.Geometry.Circle2D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_2(swigCPtr, global::Galnerel.Dorvodex.Geometry.Circle2D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.Arc2D i) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_3(swigCPtr, global::Galnerel.Dorvodex.Geometry.Arc2D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_3(swigCPtr, global::Galnerel.Dorvodex.Geometry.Arc2D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.Ellipse2D i) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes4))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_4(swigCPtr, global::Galnerel.Dorvodex.Geometry.Ellipse2D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_4(swigCPtr, global::Galnerel.Dorvodex.Geometry.Ellipse2D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.EllipticalArc2D i) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes5))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_5(swigCPtr, global::Galnerel.Dorvodex.Geometry.EllipticalArc2D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_5(swigCPtr, global::Galnerel.Dorvodex.Geometry.EllipticalArc2D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.Clothoid2D i) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes6))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_6(swigCPtr, global::Galnerel.Dorvodex.Geometry.Clothoid2D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_6(swigCPtr, global::Galnerel.Dorvodex.Geometry.Clothoid2D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.Polyline2D i) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes7))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_7(swigCPtr, global::Galnerel.Dorvodex.Geometry.Polyline2D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_7(swigCPtr, global::Galnerel.Dorvodex.Geometry.Polyline2D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Geometry.PolylineSegment2D i) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes8))
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_8(swigCPtr, global::Galnerel.Dorvodex.Geometry.PolylineSegment2D.getCPtr(i));
    else
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_8(swigCPtr, global::Galnerel.Dorvodex.Geometry.PolylineSegment2D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every delegate is created before the single connect call, so the native side receives all nine
  /// slots in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractCurve2DVisitor_0(SwigDirectorMethodVisit__SWIG_0);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractCurve2DVisitor_1(SwigDirectorMethodVisit__SWIG_1);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractCurve2DVisitor_2(SwigDirectorMethodVisit__SWIG_2);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAbstractCurve2DVisitor_3(SwigDirectorMethodVisit__SWIG_3);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAbstractCurve2DVisitor_4(SwigDirectorMethodVisit__SWIG_4);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAbstractCurve2DVisitor_5(SwigDirectorMethodVisit__SWIG_5);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAbstractCurve2DVisitor_6(SwigDirectorMethodVisit__SWIG_6);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAbstractCurve2DVisitor_7(SwigDirectorMethodVisit__SWIG_7);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAbstractCurve2DVisitor_8(SwigDirectorMethodVisit__SWIG_8);
    // Slots stay null for overloads that are not overridden.
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Reflects over this object's runtime type, including non-public instance methods, to look for a
  /// virtual method with the given name and exact parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo[] methods = GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
    foreach (global::System.Reflection.MethodInfo methodInfo in methods) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      global::System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      // The parameter count must match first, and then each parameter type must match exactly; a
      // parameter of a derived or base type does not count as a match.
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int index = 0; index < parameters.Length; index++) {
        if (parameters[index].ParameterType != methodTypes[index]) {
          parametersMatch = false;
          break;
        }
      }
      // A non-virtual method with the same signature, such as one declared with new, is skipped.
      if (!parametersMatch || !methodInfo.IsVirtual)
        continue;
      // A method counts only if it is declared in a subclass and its base definition is declared
      // elsewhere. For example, if a subclass overrides Visit(Circle2D), the DeclaringType is the
      // subclass and the base definition's type is AbstractCurve2DVisitor, so the result is true.
      // A plain AbstractCurve2DVisitor instance fails IsSubclassOf, so the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractCurve2DVisitor)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType);
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise CastHelper produces the wrapper for the interface, with
  /// false passed as its second argument.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_0(global::System.IntPtr i) {
    Visit((i == global::System.IntPtr.Zero) ? null : NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve2DPROXY(i, false));
  }

  /// <summary>
  /// Non-owning wrapper: the native caller keeps ownership of the curve. A zero pointer is wrapped
  /// rather than turned into null.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_1(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.Line2D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_2(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.Circle2D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_3(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.Arc2D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_4(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.Ellipse2D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_5(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.EllipticalArc2D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_6(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.Clothoid2D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_7(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.Polyline2D(i, false));
  }

  private void SwigDirectorMethodVisit__SWIG_8(global::System.IntPtr i) {
    Visit(new global::Galnerel.Dorvodex.Geometry.PolylineSegment2D(i, false));
  }

  /// <summary>
  /// Each array holds the parameter signature of one Visit overload, and its index matches the
  /// delegate and SwigDirectorMethod with the same number.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.ICurve2D) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.Line2D) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.Circle2D) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.Arc2D) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.Ellipse2D) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.EllipticalArc2D) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.Clothoid2D) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.Polyline2D) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Geometry.PolylineSegment2D) };
}

}
