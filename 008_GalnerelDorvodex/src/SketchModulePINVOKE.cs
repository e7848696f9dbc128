/*
 * Declares the native entry points behind the sketch proxies and registers this module's exception
 * and string callbacks with the native library. The first access to any static member runs the two
 * field initializers, whose helper subclasses pass the shared delegates from SWIGModuleBase to the
 * module's three registration functions. Proxy classes then call the externs with their own
 * HandleRef as the first argument and wrap any returned IntPtr themselves, choosing whether the
 * wrapper owns the native object. Native errors raised during these calls are left as pending
 * exceptions for the calling thread.
 */
using System;
using System.Runtime.InteropServices;

internal partial class SketchModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Built for its side effect: the nested helper's constructor registers the sketch module's
  /// exception callbacks, eleven plain ones and three that carry a parameter name.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Likewise registers the string callback, once per class initialization.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Kept explicit and empty so the static field initializers run right before the first use of any
  /// static member. This makes registration happen before the first extern call.
  /// </summary>
  static SketchModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base helper type inside this class, so the fields above create this
  /// subclass. Its base call converts the extern method groups into the Action parameters that the
  /// base constructor invokes.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_SketchModule, SWIGRegisterExceptionArgumentCallbacks_SketchModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_SketchModule) {
    }
  }
  /// <summary>
  /// d0 to d10 arrive in the base helper's order, from the application-exception delegate to the
  /// system-exception delegate. Each delegate's position decides which exception type native code
  /// raises through it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_SketchModule")]
  static extern void SWIGRegisterExceptionCallbacks_SketchModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Receives the argument, argument-null and argument-out-of-range delegates, in that order.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_SketchModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_SketchModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Receives the identity string delegate from SWIGStringHelper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_SketchModule")]
  static extern void SWIGRegisterStringCallback_SketchModule(SWIGStringDelegate d);
  /// <summary>
  /// Every ProfileCurve function takes the curve's handle as jarg1. ProfileCurve.Dispose calls
  /// delete only when its proxy owns the object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_ProfileCurve")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_ProfileCurve(HandleRef jarg1);
  /// <summary>
  /// The returned pointer is wrapped by the parameterless ProfileCurve constructor with ownership
  /// true.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileCurve")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileCurve();
  /// <summary>
  /// The three getters return raw pointers that ProfileCurve wraps in owning proxies, or turns into
  /// null when the pointer is zero.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileCurve_Aabb2D_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileCurve_Aabb2D_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileCurve_FirstTerminal_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileCurve_FirstTerminal_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileCurve_LastTerminal_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileCurve_LastTerminal_get(HandleRef jarg1);
  /// <summary>
  /// jarg2 is the interface pointer from ICurve2D.GetInterfaceCPtr, not a getCPtr handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileCurve_Curve_set")]
  public static extern void Galnerel_Dorvodex_Sketch_ProfileCurve_Curve_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Its result goes through a cast helper rather than a direct proxy constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileCurve_Curve_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileCurve_Curve_get(HandleRef jarg1);
  /// <summary>
  /// PolyPathCurve3D has just this delete binding in the class, used by its proxy's Dispose when it
  /// owns the object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_PolyPathCurve3D")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_PolyPathCurve3D(HandleRef jarg1);
  /// <summary>
  /// ProfileLoopSetList bindings cover creation, count, indexed read and append. getitem's int
  /// index is passed through exactly as the proxy's indexer received it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_ProfileLoopSetList")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_ProfileLoopSetList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileLoopSetList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileLoopSetList();
  /// <summary>
  /// Called again on every pass of the list's enumerator.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSetList_Count_get")]
  public static extern int Galnerel_Dorvodex_Sketch_ProfileLoopSetList_Count_get(HandleRef jarg1);
  /// <summary>
  /// The pointer returned here is wrapped by the list's indexer as a non-owning ProfileLoopSet
  /// proxy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSetList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileLoopSetList_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// jarg2 is the handle that ProfileLoopSet.getCPtr produces for the item being appended.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSetList_Add")]
  public static extern void Galnerel_Dorvodex_Sketch_ProfileLoopSetList_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The PathAnchor3D constructor wraps the pointer that new returns as owned.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_PathAnchor3D")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_PathAnchor3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_PathAnchor3D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_PathAnchor3D();
  /// <summary>
  /// Takes the anchor handle, then the base point, u, v and w handles in that order, matching
  /// PathAnchor3D.Set.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_PathAnchor3D_Set")]
  public static extern void Galnerel_Dorvodex_Sketch_PathAnchor3D_Set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// Each of these four getters returns a pointer that PathAnchor3D wraps in an owning Pos3 or Vec3
  /// proxy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_PathAnchor3D_BasePoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_PathAnchor3D_BasePoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_PathAnchor3D_U_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_PathAnchor3D_U_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_PathAnchor3D_V_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_PathAnchor3D_V_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_PathAnchor3D_W_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_PathAnchor3D_W_get(HandleRef jarg1);
  /// <summary>
  /// PathAnchor3DList bindings have the same shape as the ProfileLoopSetList ones. The getitem
  /// pointer becomes a non-owning PathAnchor3D proxy, and Add receives PathAnchor3D.getCPtr of the
  /// item, which is a zero pointer for null.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_PathAnchor3DList")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_PathAnchor3DList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_PathAnchor3DList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_PathAnchor3DList();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_PathAnchor3DList_Count_get")]
  public static extern int Galnerel_Dorvodex_Sketch_PathAnchor3DList_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_PathAnchor3DList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_PathAnchor3DList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_PathAnchor3DList_Add")]
  public static extern void Galnerel_Dorvodex_Sketch_PathAnchor3DList_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ProfileCurve3D accessors. In Curve_set, jarg2 is the handle of the curve being assigned.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileCurve3D_Curve_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileCurve3D_Curve_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileCurve3D_Curve_set")]
  public static extern void Galnerel_Dorvodex_Sketch_ProfileCurve3D_Curve_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileCurve3D_FirstTerminal_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileCurve3D_FirstTerminal_get(HandleRef jarg1);
  /// <summary>
  /// The IsValid and IsClosed functions in this class take a double after the handle. Their bool
  /// returns use default marshaling, a four-byte Win32 BOOL, because no MarshalAs attribute is
  /// given.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileCurve3D_IsValid")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileCurve3D_IsValid(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileCurve3D_LastTerminal_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileCurve3D_LastTerminal_get(HandleRef jarg1);
  /// <summary>
  /// ProfileLoop3D bindings: AddCurve takes a curve handle plus a bool, while ReferCurve and
  /// IsCurveReversed take an int after the loop handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop3D_AddCurve")]
  public static extern void Galnerel_Dorvodex_Sketch_ProfileLoop3D_AddCurve(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop3D_CurveCount_get")]
  public static extern int Galnerel_Dorvodex_Sketch_ProfileLoop3D_CurveCount_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop3D_IsClosed")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoop3D_IsClosed(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop3D_IsCurveReversed")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoop3D_IsCurveReversed(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop3D_IsValid")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoop3D_IsValid(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Returns a raw pointer; the calling proxy decides whether a wrapper around it owns the object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop3D_ReferCurve")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileLoop3D_ReferCurve(HandleRef jarg1, int jarg2);
  /// <summary>
  /// ProfileLoopSet3D bindings: the outer loop goes through OuterLoop_get and OuterLoop_set, and
  /// inner loops are appended with AddInnerLoop and read with InnerLoopCount_get and
  /// ReferInnerLoop.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_AddInnerLoop")]
  public static extern void Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_AddInnerLoop(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_HasInnerLoops_get")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_HasInnerLoops_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_HasOuterLoop_get")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_HasOuterLoop_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_InnerLoopCount_get")]
  public static extern int Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_InnerLoopCount_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_IsValid")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_IsValid(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_OuterLoop_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_OuterLoop_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_OuterLoop_set")]
  public static extern void Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_OuterLoop_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes only the set's handle and returns a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_Profile3DToPolylineList")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_Profile3DToPolylineList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_ReferInnerLoop")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_ReferInnerLoop(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The ProfileLoopSet bindings mirror the 3D set ones one for one, without the polyline
  /// conversion.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet_AddInnerLoop")]
  public static extern void Galnerel_Dorvodex_Sketch_ProfileLoopSet_AddInnerLoop(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet_HasInnerLoops_get")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoopSet_HasInnerLoops_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet_HasOuterLoop_get")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoopSet_HasOuterLoop_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet_InnerLoopCount_get")]
  public static extern int Galnerel_Dorvodex_Sketch_ProfileLoopSet_InnerLoopCount_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet_IsValid")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoopSet_IsValid(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet_OuterLoop_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileLoopSet_OuterLoop_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet_OuterLoop_set")]
  public static extern void Galnerel_Dorvodex_Sketch_ProfileLoopSet_OuterLoop_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoopSet_ReferInnerLoop")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileLoopSet_ReferInnerLoop(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The ProfileLoop bindings match the ProfileLoop3D ones and add Aabb2D_get.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop_Aabb2D_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileLoop_Aabb2D_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop_AddCurve")]
  public static extern void Galnerel_Dorvodex_Sketch_ProfileLoop_AddCurve(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop_CurveCount_get")]
  public static extern int Galnerel_Dorvodex_Sketch_ProfileLoop_CurveCount_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop_IsClosed")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoop_IsClosed(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop_IsCurveReversed")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoop_IsCurveReversed(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop_IsValid")]
  public static extern bool Galnerel_Dorvodex_Sketch_ProfileLoop_IsValid(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_ProfileLoop_ReferCurve")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_ProfileLoop_ReferCurve(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Delete functions for the curve, loop and loop-set classes, each the counterpart of a new
  /// function further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_ProfileCurve3D")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_ProfileCurve3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_ProfileLoop")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_ProfileLoop(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_ProfileLoop3D")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_ProfileLoop3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_ProfileLoopSet")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_ProfileLoopSet(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D(HandleRef jarg1);
  /// <summary>
  /// Constructor pairs: the __SWIG_0 form takes no argument and the __SWIG_1 form takes one handle,
  /// and the suffix is what tells the two overloads apart at the native entry point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileCurve3D__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileCurve3D__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileCurve3D__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileCurve3D__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileLoop3D__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileLoop3D__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileLoop3D__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileLoop3D__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileLoopSet__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileLoopSet__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileLoopSet__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileLoopSet__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileLoop__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileLoop__SWIG_0();
  /// <summary>
  /// The last pair creates a ProfileLoop either with no argument or from one handle argument.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_ProfileLoop__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_ProfileLoop__SWIG_1(HandleRef jarg1);
}
