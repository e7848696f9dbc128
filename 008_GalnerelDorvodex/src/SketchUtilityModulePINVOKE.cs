/*
 * Declares the native functions of the PluginManage library for a 2D sketch graph: an editor that
 * takes curves and edges and returns profiles, plus its vertices, edges, half-edges, curves,
 * feature sets, walks and the handle lists that hold them. Native objects cross the boundary only
 * as HandleRef arguments and IntPtr results, and other values cross as int, uint and bool. Objects
 * come from the new_ entry points or from getters, are read and changed through getters, setters
 * and container calls, and are released through the delete_ entry points. Two static helper
 * objects are built when the class is first used, and each passes callback registration functions
 * to its base class.
 */
using System;
using System.Runtime.InteropServices;

internal partial class SketchUtilityModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Static field initializers run in textual order, so this field is created before
  /// swigStringHelper. Its type is the nested class declared below, not the base class's nested
  /// class, because the nested declaration hides the inherited name.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Holds the string helper, whose constructor passes the native string callback registration
  /// entry point to its base class. Like the field above, it is static, so one instance serves
  /// every call through this class.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The empty static constructor still has an effect. A class with an explicit static constructor
  /// is not marked beforefieldinit, so both helper fields above are initialized just before the
  /// first use of any static member of this class, extern calls included, and not at an earlier
  /// point the runtime might otherwise choose.
  /// </summary>
  static SketchUtilityModulePINVOKE() {
  }
  /// <summary>
  /// Hides the base nested helper of the same name so that this module supplies its own two
  /// exception registration functions. It adds no members of its own beyond the constructor.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// Both registration externs are passed as method groups, not called. Any call to them happens
    /// inside the base constructor, at whatever point that code chooses.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_SketchUtilityModule, SWIGRegisterExceptionArgumentCallbacks_SketchUtilityModule) {
    }
  }
  /// <summary>
  /// Follows the same pattern as the exception helper above, but with one registration function for
  /// the string callback.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    /// <summary>
    /// The string registration extern is passed as a method group, so it runs only if and when the
    /// base constructor invokes it.
    /// </summary>
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_SketchUtilityModule) {
    }
  }
  /// <summary>
  /// Takes eleven ExceptionDelegate callbacks, d0 through d10, by position only. Native code cannot
  /// tell them apart by type, so the order in which the caller supplies them decides which callback
  /// the library uses for each case.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_SketchUtilityModule")]
  static extern void SWIGRegisterExceptionCallbacks_SketchUtilityModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Registers three ExceptionArgumentDelegate callbacks, again matched by position. This is a
  /// separate native symbol from the eleven-delegate registration above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_SketchUtilityModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_SketchUtilityModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Registers one SWIGStringDelegate. The marshaller does not keep a delegate alive after the call
  /// that passed it returns, so the delegate instance must stay reachable on the managed side for
  /// as long as native code may call it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_SketchUtilityModule")]
  static extern void SWIGRegisterStringCallback_SketchUtilityModule(SWIGStringDelegate d);
  /// <summary>
  /// CurveHandles is a list that is walked through opaque iterator pointers, and every entry point
  /// in this group takes the list as its first argument. Each EntryPoint string must match an
  /// exported symbol exactly, including the CSharp_ prefix that the C# name leaves off. A wrong
  /// name throws EntryPointNotFoundException on the first call, and a PluginManage library that
  /// cannot be loaded throws DllNotFoundException. The library name has no extension, so the
  /// runtime adds the platform's own.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_Clear")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_Clear(HandleRef jarg1);
  /// <summary>
  /// RemoveFirst and RemoveLast take only the list and return void. The caller gets nothing back
  /// about which element went or whether the list held any.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_RemoveFirst")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_RemoveFirst(HandleRef jarg1);
  /// <summary>
  /// RemoveLast is the same kind of call as RemoveFirst but bound to a different symbol. Swapping
  /// the two entry point strings would silently reverse which end is trimmed.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_RemoveLast")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_RemoveLast(HandleRef jarg1);
  /// <summary>
  /// deleteIter and eraseIter have the same signature: the list plus one iterator pointer,
  /// returning void. They are bound to different native symbols, so calling one in place of the
  /// other runs a different native routine with no type error to warn of it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_deleteIter")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_deleteIter(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Iterators arrive as IntPtr, but this entry point compares two of them in native code, taking
  /// the list and both iterators. The bool result uses default DllImport bool marshaling, a 4-byte
  /// Win32 BOOL, so the native return value must be int-sized.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_equals")]
  public static extern bool Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_equals(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// eraseIter takes the list together with the iterator, so the native side can act on both in one
  /// call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_eraseIter")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_eraseIter(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// A traversal starts from getFirstIter or getLastIter. It then steps with getNextIter or
  /// getPrevIter, each of which takes the list and the current iterator and returns the next one as
  /// a new IntPtr.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getFirstIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getFirstIter(HandleRef jarg1);
  /// <summary>
  /// getItem returns the element as a raw IntPtr, not as a HandleRef. Nothing on this side keeps
  /// the list alive while that pointer is in use, so the list's managed wrapper must stay reachable
  /// for that time.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getItem")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getItem(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// getLastIter takes only the list and gives the starting point for a backward pass with
  /// getPrevIter.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getLastIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getLastIter(HandleRef jarg1);
  /// <summary>
  /// Stepping needs both the list and the iterator. An iterator pointer on its own is not enough
  /// input for this entry point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getNextIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getNextIter(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// getPrevIter has the same signature as getNextIter, so only the name decides the direction of
  /// travel.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getPrevIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getPrevIter(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// insertNode is the only mutating call in this group that returns an IntPtr. It takes the list,
  /// an iterator position and the new element as a HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_insertNode")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_insertNode(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  /// <summary>
  /// push_back and push_front pass the element as a HandleRef. That keeps the element's managed
  /// wrapper from being collected until the native call returns, and no longer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_push_back")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_push_back(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// push_front adds at the other end from push_back and has the same two HandleRef arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_push_front")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_push_front(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// setItem writes through an iterator position rather than an index. It takes the list, the
  /// position and the new element.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_setItem")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_setItem(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  /// <summary>
  /// size comes back as uint. An unchecked cast to int for a loop bound turns negative once the
  /// value exceeds int.MaxValue, 2147483647.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_size")]
  public static extern uint Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_size(HandleRef jarg1);
  /// <summary>
  /// GraphEditor2DCurve has only getters here: Curve as a raw pointer and Id as an int. Every
  /// getter in this class is named with a _get suffix and takes the owning object as its one
  /// argument.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve_Curve_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve_Curve_get(HandleRef jarg1);
  /// <summary>
  /// Id_get returns a plain int by value, so no pointer needs wrapping.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve_Id_get")]
  public static extern int Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve_Id_get(HandleRef jarg1);
  /// <summary>
  /// Raw takes an edge handle and returns an IntPtr. The Raw calls for edge, half-edge and vertex
  /// handles are the only entry points here that turn a handle into a pointer, and none is declared
  /// for curve handles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandle_Raw")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandle_Raw(HandleRef jarg1);
  /// <summary>
  /// EdgeHandles declares the same sixteen list operations as CurveHandles, bound to its own
  /// symbols. The same sixteen appear again for half-edge and vertex handles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_Clear")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_Clear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_RemoveFirst")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_RemoveFirst(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_RemoveLast")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_RemoveLast(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_deleteIter")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_deleteIter(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The iterator comparison for edge lists works exactly as the curve-list version does and
  /// returns a 4-byte BOOL.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_equals")]
  public static extern bool Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_equals(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_eraseIter")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_eraseIter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getFirstIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getFirstIter(HandleRef jarg1);
  /// <summary>
  /// getItem for edge lists returns a raw pointer. To use that pointer as an argument elsewhere, it
  /// must first be wrapped into something that can produce a HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getItem")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getItem(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getLastIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getLastIter(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getNextIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getNextIter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getPrevIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getPrevIter(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// insertNode for edge lists returns an IntPtr, like its curve-list counterpart.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_insertNode")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_insertNode(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_push_back")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_push_front")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_setItem")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_setItem(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  /// <summary>
  /// The edge-list size is uint, with the same int-cast limit as the other handle lists.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_size")]
  public static extern uint Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_size(HandleRef jarg1);
  /// <summary>
  /// GraphEditor2DEdge is read-only through this class. Each Edge entry point is a getter or a
  /// Refer call, with no setter and no new_ entry point, so edges reach managed code here only as
  /// pointers returned by other calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_CurveId_get")]
  public static extern int Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_CurveId_get(HandleRef jarg1);
  /// <summary>
  /// An edge reports its curve two ways: Curve_get returns a pointer and CurveId_get returns an int
  /// id.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_Curve_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_Curve_get(HandleRef jarg1);
  /// <summary>
  /// Domain_get returns a pointer. The half-edge has its own Domain_get as well.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_Domain_get(HandleRef jarg1);
  /// <summary>
  /// EndVertex_get and StartVertex_get each return a vertex pointer from the edge alone.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_EndVertex_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_EndVertex_get(HandleRef jarg1);
  /// <summary>
  /// The forward and backward half-edges come from separate getters. On the half-edge side,
  /// IsEdgeReversed_get reports a flag relative to the edge.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_HalfEdgeBackward_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_HalfEdgeBackward_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_HalfEdgeForward_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_HalfEdgeForward_get(HandleRef jarg1);
  /// <summary>
  /// The edge Id is an int. Curve, edge, half-edge and vertex each have their own Id_get.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_Id_get")]
  public static extern int Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_Id_get(HandleRef jarg1);
  /// <summary>
  /// The __SWIG_0 suffix marks one overload of a native name, because exported C symbols cannot be
  /// overloaded and so each overload gets its own numbered entry point. Only overload 0 of
  /// ReferEvaluator is declared in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_ReferEvaluator__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_ReferEvaluator__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// ReferHalfEdgeStart is the only Edge call that takes a second HandleRef. Both objects stay
  /// reachable for the whole call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_ReferHalfEdgeStart")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_ReferHalfEdgeStart(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// StartVertex_get has the same shape as EndVertex_get: one edge in, one vertex pointer out.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_StartVertex_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_StartVertex_get(HandleRef jarg1);
  /// <summary>
  /// GraphEditor2DFeatures is the only type here with setters. Branches, Cycles and
  /// HasCreateFeatureFailed each have a _get and _set pair. The getters return IntPtr and the
  /// setters take HandleRef, so a value read out has to be wrapped before it can be passed back in.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Branches_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Branches_get(HandleRef jarg1);
  /// <summary>
  /// Branches_set takes the features object and the new value, both as HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Branches_set")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Branches_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Cycles follows the same get and set pattern as Branches.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Cycles_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Cycles_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Cycles_set")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Cycles_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// HasCreateFeatureFailed is passed as a plain bool by value in both directions, using 4-byte
  /// BOOL marshaling.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_HasCreateFeatureFailed_get")]
  public static extern bool Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_HasCreateFeatureFailed_get(HandleRef jarg1);
  /// <summary>
  /// The setter's bool argument is marshaled the same way as the getter's return value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_HasCreateFeatureFailed_set")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_HasCreateFeatureFailed_set(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Turns a half-edge handle into a pointer, with the same shape as the edge and vertex Raw calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandle_Raw")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandle_Raw(HandleRef jarg1);
  /// <summary>
  /// HalfEdgeHandles: the same sixteen list operations again, under half-edge symbols.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_Clear")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_Clear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_RemoveFirst")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_RemoveFirst(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_RemoveLast")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_RemoveLast(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_deleteIter")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_deleteIter(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Iterator comparison for half-edge lists, returning a 4-byte BOOL.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_equals")]
  public static extern bool Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_equals(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_eraseIter")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_eraseIter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getFirstIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getFirstIter(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getItem")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getItem(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getLastIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getLastIter(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getNextIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getNextIter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getPrevIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getPrevIter(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// insertNode for half-edge lists returns an IntPtr, as in the other handle lists.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_insertNode")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_insertNode(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_push_back")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_push_front")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_setItem")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_setItem(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  /// <summary>
  /// Half-edge list size as uint.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_size")]
  public static extern uint Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_size(HandleRef jarg1);
  /// <summary>
  /// ConvertToCurve is the only HalfEdge call that is not a field getter. It returns an IntPtr
  /// computed from the half-edge alone, with no other arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_ConvertToCurve")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_ConvertToCurve(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_Domain_get(HandleRef jarg1);
  /// <summary>
  /// Edge_get leads from a half-edge back to its edge. Edge's HalfEdgeForward_get and
  /// HalfEdgeBackward_get lead the other way.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_Edge_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_Edge_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_EndVertex_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_EndVertex_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_Id_get")]
  public static extern int Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_Id_get(HandleRef jarg1);
  /// <summary>
  /// IsEdgeReversed_get is a bool getter marshaled as a 4-byte BOOL.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_IsEdgeReversed_get")]
  public static extern bool Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_IsEdgeReversed_get(HandleRef jarg1);
  /// <summary>
  /// NextHalfEdge_get, PairHalfEdge_get and PrevHalfEdge_get each return one neighbor. Stepping
  /// around a loop means calling NextHalfEdge_get again and again, wrapping each returned pointer
  /// before the next call, because the getter needs a HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_NextHalfEdge_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_NextHalfEdge_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_PairHalfEdge_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_PairHalfEdge_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_PrevHalfEdge_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_PrevHalfEdge_get(HandleRef jarg1);
  /// <summary>
  /// StartVertex_get and EndVertex_get give the two ends of the half-edge as vertex pointers.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_StartVertex_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_StartVertex_get(HandleRef jarg1);
  /// <summary>
  /// Turns a vertex handle into a pointer, the third of the three Raw calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandle_Raw")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandle_Raw(HandleRef jarg1);
  /// <summary>
  /// VertexHandles: the same sixteen list operations, under vertex symbols.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_Clear")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_Clear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_RemoveFirst")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_RemoveFirst(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_RemoveLast")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_RemoveLast(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_deleteIter")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_deleteIter(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Iterator comparison for vertex lists, returning a 4-byte BOOL.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_equals")]
  public static extern bool Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_equals(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_eraseIter")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_eraseIter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getFirstIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getFirstIter(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getItem")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getItem(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getLastIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getLastIter(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getNextIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getNextIter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getPrevIter")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getPrevIter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_insertNode")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_insertNode(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_push_back")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_push_front")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_setItem")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_setItem(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  /// <summary>
  /// Vertex list size as uint.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_size")]
  public static extern uint Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_size(HandleRef jarg1);
  /// <summary>
  /// GraphEditor2DVertex has getters for its first half-edge, its id and its point. SetPoint is the
  /// only vertex mutator here and takes the point as a HandleRef, while Point_get returns an
  /// IntPtr.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_FirstHalfEdge_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_FirstHalfEdge_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_Id_get")]
  public static extern int Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_Id_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_Point_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_Point_get(HandleRef jarg1);
  /// <summary>
  /// SetPoint returns void, so the caller learns nothing back from the call itself.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_SetPoint")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_SetPoint(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GraphEditor2DWalk is reached by index instead of by iterator: positions are signed int and
  /// sizes are uint. Add appends one element, and AddRange takes another container as a HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Add")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_AddRange")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_AddRange(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Clear takes only the walk and returns void.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Clear")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Clear(HandleRef jarg1);
  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove all search by value, with the element passed as a
  /// HandleRef. Remove reports its result as a bool, and IndexOf and LastIndexOf report as an int.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Contains")]
  public static extern bool Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Contains(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetRange takes the walk and two ints and returns an IntPtr to a container.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_IndexOf")]
  public static extern int Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_IndexOf(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Insert places one element at an int position. InsertRange and SetRange take a position and a
  /// whole container.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Insert")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_InsertRange")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_LastIndexOf")]
  public static extern int Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_LastIndexOf(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Remove")]
  public static extern bool Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Remove(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// RemoveAt removes by int index and returns void. RemoveRange takes two ints.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Repeat takes one HandleRef and an int and returns an IntPtr to a container.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Reverse has two overloads, told apart by the __SWIG_0 and __SWIG_1 suffixes: one takes only
  /// the walk, and the other adds two ints.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_SetRange")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// capacity and size return uint and reserve takes uint, while every position argument in the
  /// walk calls is a signed int. For example, a size of 3u becomes int 3 safely, but any size above
  /// 2147483647 turns negative in an unchecked cast.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_capacity")]
  public static extern uint Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_capacity(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_empty")]
  public static extern bool Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_empty(HandleRef jarg1);
  /// <summary>
  /// getitem and getitemcopy both take an int index and return an IntPtr. They are different native
  /// symbols, so the name a caller uses decides which native routine produces the pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_reserve")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_reserve(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// setitem writes one element at an int index, passing it as a HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_setitem")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_size")]
  public static extern uint Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_size(HandleRef jarg1);
  /// <summary>
  /// GraphEditor2DWalks is a container of walks with the same positional calls as Walk. Unlike
  /// Walk, it has no Contains, IndexOf, LastIndexOf or Remove entry points, so walks in it can be
  /// found by position only.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Add")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_AddRange")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Clear")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Clear(HandleRef jarg1);
  /// <summary>
  /// GetRange on Walks has the same int-pair signature as on Walk.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Insert")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_InsertRange")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Repeat on Walks takes one HandleRef and an int and returns a container pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The same two Reverse overloads as on Walk: the whole container, or a form with two int
  /// arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_SetRange")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// The same uint-versus-int split as Walk: capacity and size are unsigned, and positions are
  /// signed.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_capacity")]
  public static extern uint Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_capacity(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_empty")]
  public static extern bool Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_empty(HandleRef jarg1);
  /// <summary>
  /// Walks offers both getitem and getitemcopy, each with an int index and an IntPtr result.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_reserve")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_setitem")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Walks size as uint.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_size")]
  public static extern uint Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_size(HandleRef jarg1);
  /// <summary>
  /// GraphEditor2D is the entry point to the graph. AddCurve takes the editor and a curve and
  /// returns a pointer, AddEdge takes two handles and returns void, and GetProfiles returns a
  /// pointer from the editor alone. The editor comes from the parameterless new_ entry point
  /// further down and is released through its delete_ entry point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D_AddCurve")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D_AddCurve(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// AddEdge passes both of its arguments as HandleRef, which keeps both managed wrappers alive for
  /// the length of the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D_AddEdge")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D_AddEdge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// GetProfiles takes only the editor, so whatever it returns is based on what was added earlier
  /// through AddCurve and AddEdge.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D_GetProfiles")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D_GetProfiles(HandleRef jarg1);
  /// <summary>
  /// The sixteen delete_ entry points each take only the object's HandleRef and return void, so
  /// releasing an object reports nothing back.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve(HandleRef jarg1);
  /// <summary>
  /// Single-handle types such as CurveHandle have a delete_ entry point but no new_ one in this
  /// class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandle")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles(HandleRef jarg1);
  /// <summary>
  /// Edge and HalfEdge can be released here even though no new_ entry point creates them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandle")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles(HandleRef jarg1);
  /// <summary>
  /// Features has both a new_ and a delete_ entry point, so managed code can create a feature set
  /// directly.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandle")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandle")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles(HandleRef jarg1);
  /// <summary>
  /// Walk and Walks each have one delete_ entry point, whichever of their three constructors was
  /// used.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks(HandleRef jarg1);
  /// <summary>
  /// The new_ entry points return each new object as an IntPtr. Ten types have them, and Walk and
  /// Walks each have three.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D();
  /// <summary>
  /// The Curve constructor takes no arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles();
  /// <summary>
  /// The Features constructor takes no arguments, and its fields are filled later through the _set
  /// calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles();
  /// <summary>
  /// The Vertex constructor takes no arguments. Its point is set through SetPoint.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles();
  /// <summary>
  /// Walk has three constructors, numbered by suffix: __SWIG_0 takes nothing, __SWIG_1 takes a
  /// HandleRef and __SWIG_2 takes an int.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The int constructor is told apart from the HandleRef one only by its suffix and parameter
  /// type.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk__SWIG_2(int jarg1);
  /// <summary>
  /// Walks has the same three constructor forms as Walk.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Each overload has its own method name, so the form is chosen by calling the right C# name, not
  /// by overload resolution: an int goes to __SWIG_2 and a HandleRef to __SWIG_1.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks__SWIG_2(int jarg1);
}
