/*
 * Lets managed code implement a visitor over the construction point types by subclassing, with
 * calls able to arrive from the unmanaged side. The public constructor creates an owned unmanaged
 * visitor. SwigDirectorConnect then uses reflection to find which of the twelve Visit overloads
 * the runtime type overrides, and hands one delegate per overridden overload to the unmanaged
 * object. An unmanaged call lands in a SwigDirectorMethodVisit method, which wraps the raw pointer
 * and calls the virtual Visit, reaching the override. Each public Visit calls out through one of
 * two entry points, chosen by the same override check, and rethrows any pending exception.
 */
namespace Galnerel.Dorvodex.Element.ConstructionPoint
{

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds one unmanaged pointer and an ownership flag, and only an owning instance deletes the
    /// unmanaged visitor on disposal. A subclass must go through the public constructor for its
    /// overrides to be connected, because the internal constructor never calls SwigDirectorConnect.
    /// </summary>
    public class AbstractConstructionPointVisitor : global::System.IDisposable, IConstructionPointVisitor {
      /// <summary>
      /// Pairs the unmanaged pointer with this instance, so the wrapper stays reachable while a
      /// call taking the HandleRef runs and the finalizer cannot delete the object mid-call. It
      /// becomes a zero handle once disposed.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must delete the unmanaged visitor. It is cleared before deletion or
      /// by swigRelease, so the delete entry runs at most once.
      /// </summary>
      protected bool swigCMemOwn;

	  /// <summary>
	  /// Wraps an existing pointer without connecting any overrides; cMemoryOwn decides whether
	  /// Dispose later deletes it.
	  /// </summary>
	  internal AbstractConstructionPointVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so passing null where a visitor is expected sends a
      /// null pointer rather than throwing.
      /// </summary>
      internal static HandleRef getCPtr(AbstractConstructionPointVisitor obj) {
        return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Detaches the unmanaged object from this wrapper and hands ownership to the caller. It
      /// throws ApplicationException when the wrapper does not own its memory, so ownership cannot
      /// be passed on twice; a null argument yields a zero handle.
      /// </summary>
      internal static HandleRef swigRelease(AbstractConstructionPointVisitor obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException(global::System.String.Format("Cannot release ownership as memory is not owned"));
          // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle and the
          // pointer would otherwise be lost.
          HandleRef ptr = obj.swigCPtr;
          // Clearing ownership first makes the Dispose below skip the delete entry, so the
          // returned pointer still refers to a live object.
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, global::System.IntPtr.Zero);
        }
      }

      /// <summary>
      /// Runs only when Dispose was never called, since Dispose suppresses finalization, and still
      /// deletes an owned object that was never disposed.
      /// </summary>
      ~AbstractConstructionPointVisitor() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Repeat calls do nothing because the handle is zeroed after the first. The lock on this
      /// keeps two threads calling Dispose from both passing the zero check and deleting twice.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor(swigCPtr);
            }
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

	  /// <summary>
	  /// Turns this object's pointer into the interface pointer expected by calls taking
	  /// IConstructionPointVisitor, such as ArcConstructionPoint.Accept. The HandleRef holds this
	  /// instance, so it stays alive during that call.
	  /// </summary>
	  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      HandleRef IConstructionPointVisitor.GetInterfaceCPtr() {
        return new HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_IConstructionPointVisitor_GetInterfaceCPtr(swigCPtr.Handle));
      }

  /// <summary>
  /// One delegate type per Visit overload, numbered 0 to 11 in the same order as the
  /// swigMethodTypes arrays and the SwigDirectorMethodVisit methods; each receives the raw pointer
  /// of the visited construction point.
  /// </summary>
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_0(global::System.IntPtr e);
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_1(global::System.IntPtr e);
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_2(global::System.IntPtr e);
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_3(global::System.IntPtr e);
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_4(global::System.IntPtr e);
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_5(global::System.IntPtr e);
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_6(global::System.IntPtr e);
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_7(global::System.IntPtr e);
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_8(global::System.IntPtr e);
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_9(global::System.IntPtr e);
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_10(global::System.IntPtr e);
  internal delegate void SwigDelegateAbstractConstructionPointVisitor_11(global::System.IntPtr e);

  /// <summary>
  /// Kept in fields so each delegate handed to the unmanaged side stays reachable as long as this
  /// wrapper does; a delegate passed only as a call argument could be collected after the call.
  /// Entries for overloads the subclass does not override stay null.
  /// </summary>
  private SwigDelegateAbstractConstructionPointVisitor_0 swigDelegate0;
  private SwigDelegateAbstractConstructionPointVisitor_1 swigDelegate1;
  private SwigDelegateAbstractConstructionPointVisitor_2 swigDelegate2;
  private SwigDelegateAbstractConstructionPointVisitor_3 swigDelegate3;
  private SwigDelegateAbstractConstructionPointVisitor_4 swigDelegate4;
  private SwigDelegateAbstractConstructionPointVisitor_5 swigDelegate5;
  private SwigDelegateAbstractConstructionPointVisitor_6 swigDelegate6;
  private SwigDelegateAbstractConstructionPointVisitor_7 swigDelegate7;
  private SwigDelegateAbstractConstructionPointVisitor_8 swigDelegate8;
  private SwigDelegateAbstractConstructionPointVisitor_9 swigDelegate9;
  private SwigDelegateAbstractConstructionPointVisitor_10 swigDelegate10;
  private SwigDelegateAbstractConstructionPointVisitor_11 swigDelegate11;

  /// <summary>
  /// Parameter lists that let SwigDerivedClassHasMethod pick out one Visit overload each; index n
  /// pairs with swigDelegateN and the __SWIG_n entry points. They are static because the signatures
  /// are the same for every instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(ArcConstructionPoint) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CircleConstructionPoint) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(EllipseArcConstructionPoint) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(EllipseConstructionPoint) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(IConstructionPoint) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(LineConstructionPoint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(PointConstructionPoint) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(PointsConstructionPoint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(PolygonConstructionPoint) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(VnasPolylineConstructionPoint) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(VnasSolidConstructionPoint) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(VnasSurfaceConstructionPoint) };

  /// <summary>
  /// Chooses the entry point by whether the runtime type overrides this overload. An override that
  /// calls base.Visit arrives here with the check true and takes the VisitSwigExplicit entry;
  /// otherwise Visit__SWIG_0 is used. A null e goes out as a zero handle, and the reflection check
  /// runs again on every call.
  /// </summary>
  public virtual void Visit(ArcConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_0(swigCPtr, ArcConstructionPoint.getCPtr(e));
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_0(swigCPtr, ArcConstructionPoint.getCPtr(e));
    // Rethrows in managed code any exception recorded as pending during the unmanaged call, so the
    // failure surfaces at this Visit call.
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(CircleConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_1(swigCPtr, CircleConstructionPoint.getCPtr(e));
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_1(swigCPtr, CircleConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(EllipseArcConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_2(swigCPtr, EllipseArcConstructionPoint.getCPtr(e));
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_2(swigCPtr, EllipseArcConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(EllipseConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_3(swigCPtr, EllipseConstructionPoint.getCPtr(e));
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_3(swigCPtr, EllipseConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other overloads, this one passes e through GetInterfaceCPtr, so e must not be null;
  /// a null e throws NullReferenceException before any unmanaged call.
  /// </summary>
  public virtual void Visit(IConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes4))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_4(swigCPtr, e.GetInterfaceCPtr());
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_4(swigCPtr, e.GetInterfaceCPtr());
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(LineConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes5))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_5(swigCPtr, LineConstructionPoint.getCPtr(e));
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_5(swigCPtr, LineConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(PointConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes6))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_6(swigCPtr, PointConstructionPoint.getCPtr(e));
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_6(swigCPtr, PointConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(PointsConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes7))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_7(swigCPtr, PointsConstructionPoint.getCPtr(e));
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_7(swigCPtr, PointsConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(PolygonConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes8))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_8(swigCPtr, PolygonConstructionPoint.getCPtr(e));
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_8(swigCPtr, PolygonConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasPolylineConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes9))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_9(swigCPtr, VnasPolylineConstructionPoint.getCPtr(e));
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_9(swigCPtr, VnasPolylineConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasSolidConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes10))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_10(swigCPtr, VnasSolidConstructionPoint.getCPtr(e));
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_10(swigCPtr, VnasSolidConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasSurfaceConstructionPoint e) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes11))
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_VisitSwigExplicitAbstractConstructionPointVisitor__SWIG_11(swigCPtr, VnasSurfaceConstructionPoint.getCPtr(e));
    else
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_Visit__SWIG_11(swigCPtr, VnasSurfaceConstructionPoint.getCPtr(e));
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

	  /// <summary>
	  /// Creates a new unmanaged visitor owned by this wrapper, then connects the overrides.
	  /// GetType() already returns the runtime subclass inside this base constructor, so the
	  /// subclass's overrides are found even before its own constructor body runs.
	  /// </summary>
	  public AbstractConstructionPointVisitor() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor(), true) {
    SwigDirectorConnect();
	  }

    /// <summary>
    /// Builds a delegate only for each overload the runtime type overrides, then passes all twelve
    /// slots, nulls included, in index order. Example: a subclass overriding only
    /// Visit(LineConstructionPoint) sets swigDelegate5 and leaves the other eleven null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAbstractConstructionPointVisitor_0(SwigDirectorMethodVisit__SWIG_0);
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAbstractConstructionPointVisitor_1(SwigDirectorMethodVisit__SWIG_1);
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAbstractConstructionPointVisitor_2(SwigDirectorMethodVisit__SWIG_2);
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAbstractConstructionPointVisitor_3(SwigDirectorMethodVisit__SWIG_3);
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAbstractConstructionPointVisitor_4(SwigDirectorMethodVisit__SWIG_4);
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAbstractConstructionPointVisitor_5(SwigDirectorMethodVisit__SWIG_5);
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAbstractConstructionPointVisitor_6(SwigDirectorMethodVisit__SWIG_6);
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAbstractConstructionPointVisitor_7(SwigDirectorMethodVisit__SWIG_7);
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAbstractConstructionPointVisitor_8(SwigDirectorMethodVisit__SWIG_8);
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAbstractConstructionPointVisitor_9(SwigDirectorMethodVisit__SWIG_9);
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAbstractConstructionPointVisitor_10(SwigDirectorMethodVisit__SWIG_10);
      if (SwigDerivedClassHasMethod("Visit", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAbstractConstructionPointVisitor_11(SwigDirectorMethodVisit__SWIG_11);
      // Arguments are matched by position, so they must follow the index numbering; swapping two
      // delegates would bind each callback to the other overload.
      ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_AbstractConstructionPointVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
    }

	/// <summary>
	/// Reports whether the runtime type overrides the named method with exactly these parameter
	/// types. It scans public and non-public instance methods and needs an exact type match per
	/// parameter, so a subtype does not count. A method passes only if it is virtual, declared on a
	/// proper subclass of AbstractConstructionPointVisitor, and declared on a different type than
	/// its base definition. Example: with an override of Visit(LineConstructionPoint), index 5
	/// finds the subclass's method, whose base definition lies here, so the result is true. Index 0
	/// only finds the method declared on AbstractConstructionPointVisitor itself, which is not its
	/// own subclass, so the result is false.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      foreach (System.Reflection.MethodInfo methodInfo in this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)) {
        if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
          continue;
        System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
        if (parameters.Length != methodTypes.Length)
          continue;
        bool parametersMatch = true;
        for (int i = 0; i < parameters.Length; i++) {
          if (parameters[i].ParameterType != methodTypes[i]) {
            parametersMatch = false;
            break;
          }
        }
        // The last condition rejects a method that starts a new virtual chain with new virtual,
        // since its base definition is itself; only a true override passes.
        if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractConstructionPointVisitor)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
          return true;
      }
      return false;
    }

    /// <summary>
    /// Callback for overload 0. A zero pointer becomes null; otherwise the pointer goes into a new
    /// wrapper that owns it, so disposing or finalizing that wrapper calls the delete entry. The
    /// virtual Visit call then reaches the subclass override.
    /// </summary>
    private void SwigDirectorMethodVisit__SWIG_0(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : new ArcConstructionPoint(e, true));
    }

    private void SwigDirectorMethodVisit__SWIG_1(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : new CircleConstructionPoint(e, true));
    }

    private void SwigDirectorMethodVisit__SWIG_2(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : new EllipseArcConstructionPoint(e, true));
    }

    private void SwigDirectorMethodVisit__SWIG_3(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : new EllipseConstructionPoint(e, true));
    }

    /// <summary>
    /// Unlike the other callbacks, this one gets its argument from
    /// CastHelper.TryInternalDownCastAsIConstructionPointPROXY with false instead of constructing a
    /// new owning wrapper.
    /// </summary>
    private void SwigDirectorMethodVisit__SWIG_4(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIConstructionPointPROXY(e, false));
    }

    private void SwigDirectorMethodVisit__SWIG_5(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : new LineConstructionPoint(e, true));
    }

    private void SwigDirectorMethodVisit__SWIG_6(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : new PointConstructionPoint(e, true));
    }

    private void SwigDirectorMethodVisit__SWIG_7(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : new PointsConstructionPoint(e, true));
    }

    private void SwigDirectorMethodVisit__SWIG_8(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : new PolygonConstructionPoint(e, true));
    }

    private void SwigDirectorMethodVisit__SWIG_9(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : new VnasPolylineConstructionPoint(e, true));
    }

    private void SwigDirectorMethodVisit__SWIG_10(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : new VnasSolidConstructionPoint(e, true));
    }

    /// <summary>
    /// Last of the twelve callbacks; its index 11 must stay aligned with swigMethodTypes11 and
    /// swigDelegate11.
    /// </summary>
    private void SwigDirectorMethodVisit__SWIG_11(global::System.IntPtr e) {
      Visit((e == global::System.IntPtr.Zero) ? null : new VnasSurfaceConstructionPoint(e, true));
    }

	}

}
