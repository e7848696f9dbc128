/*
 * Declares the entry points in the native PluginManage library behind three wrapped types: an arc
 * polyline definition, a polyline creator input and a polyline creator. It also declares the hooks
 * that let native code raise managed exceptions and build managed strings. Every extern except the
 * three registration functions binds a C# name to an export whose name is CSharp_ followed by that
 * C# name. These exports take the wrapped object as a HandleRef in the first argument when they
 * work on an instance, and they return raw IntPtr values for any native object they hand back. The
 * first access to any static member runs the two static field initializers, which build the nested
 * helpers from this module's registration exports. So that setup comes before the first native
 * call made through this class.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityVnasPolylineModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Built by the first static field initializer. Constructing it passes this module's two
  /// exception registration functions to the base helper instead of those of another module.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Static field initializers run in textual order, so this one runs after the exception helper
  /// has been constructed. It hands this module's string callback registration function to the base
  /// string helper.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Declaring a static constructor, even an empty one, removes the beforefieldinit flag. The
  /// runtime therefore initializes both helper fields exactly at the first access to any static
  /// member, and that includes the first P/Invoke call made through this class.
  /// </summary>
  static ElementUtilityVnasPolylineModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base nested type of the same name. The field above therefore
  /// constructs this subclass, which binds the shared base logic to this module's exports.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// The two method groups are converted to delegates of the types the base constructor asks for.
    /// The first registration export takes 11 ExceptionDelegate arguments and the second takes 3
    /// ExceptionArgumentDelegate arguments, so any call through them passes exactly that many, in
    /// that order.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityVnasPolylineModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityVnasPolylineModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    /// <summary>
    /// Same pattern as the exception helper, but for a single string delegate.
    /// </summary>
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityVnasPolylineModule) {
    }
  }
  /// <summary>
  /// The registration exports are the only ones without the CSharp_ prefix. They are private to
  /// this class and are referenced only from the nested helpers' base constructor calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityVnasPolylineModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityVnasPolylineModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityVnasPolylineModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityVnasPolylineModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// The marshaler keeps a delegate passed to native code alive only for the length of the call. If
  /// native code stores the function pointer to call it later, a managed reference to the delegate
  /// must live elsewhere, or the garbage collector can reclaim it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityVnasPolylineModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityVnasPolylineModule(SWIGStringDelegate d);
  /// <summary>
  /// HandleRef keeps the managed wrapper reachable until the call returns, so its finalizer cannot
  /// delete the native definition in the middle of the call. The int index is passed as a plain
  /// 32-bit value, and no range check happens on this side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_ClearArc")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_ClearArc(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Returns a plain int by value, so no native object or ownership question arises.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_ControlPointCount_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_ControlPointCount_get(HandleRef jarg1);
  /// <summary>
  /// Unlike the other definition members, this one takes a single handle and no separate instance
  /// argument. The IntPtr result is a raw native pointer that the caller has to wrap, and nothing
  /// in this class frees it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_CreateByPos2DList")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_CreateByPos2DList(HandleRef jarg1);
  /// <summary>
  /// The control point for the given index comes back as a raw pointer, not a managed copy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_GetControlPoint")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_GetControlPoint(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Doubles, like ints, cross the boundary by value without marshaling work.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_GetRadius")]
  public static extern double Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_GetRadius(HandleRef jarg1, int jarg2);
  /// <summary>
  /// A bool with no MarshalAs attribute uses the default four-byte Win32 BOOL marshaling, in which
  /// any nonzero native value reads as true. This applies to every bool parameter and return value
  /// in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_IsArc")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_IsArc(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_IsClosed_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_IsClosed_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_SetClosed")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_SetClosed(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// The Try exports report their outcome only through the returned bool and not through an
  /// exception, so a caller that ignores a false result gets no other signal on this side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryAdd")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryAdd(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryAddRange")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryAddRange(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The insert position is a 32-bit index placed between the instance handle and the handle of the
  /// object being inserted.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryInsert")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryInsert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryInsertRange")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryInsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryRemoveAt")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryRemoveAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Takes two ints after the instance, and both are passed through unchanged.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryRemoveRange")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryRemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Takes one radius and no index, unlike TrySetRadius, which targets a single index.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TrySetAllArcRadii")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TrySetAllArcRadii(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TrySetControlPoint")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TrySetControlPoint(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TrySetRadius")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TrySetRadius(HandleRef jarg1, int jarg2, double jarg3);
  /// <summary>
  /// Each option getter returns a raw pointer that the calling wrapper must turn into an object.
  /// The matching setter receives the new value as a HandleRef, which keeps that value's wrapper
  /// alive for the duration of the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_Geometry_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_Geometry_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_Geometry_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_Geometry_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetGeometry3D and SetGeometry3D are separate exports from Geometry_get and Geometry_set, so
  /// the two accessor pairs reach different native functions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_GetGeometry3D")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_GetGeometry3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three Parse exports each take only the input object and return a raw pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// The five SetActive exports take two handles after the input. The three SetByLayer exports, for
  /// color, line type and line width, take one handle after the input.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Takes one handle after the input, like the SetByLayer exports.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetAsSketchGeometry")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetAsSketchGeometry(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetGeometry3D")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetGeometry3D(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both creation exports take the creator first and a second handle after it, and return a raw
  /// pointer to the native result. That pointer is neither wrapped nor freed here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A HandleRef carries the raw pointer and nothing more. Any record of whether a native object
  /// has already been deleted therefore has to live in the wrapper that calls these delete exports.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer to a newly constructed native object. What frees it is decided by the
  /// wrapper that receives it, and each of the three types has its own delete export above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator();
  /// <summary>
  /// Native exports cannot share a name, so the three constructor overloads are numbered _SWIG_0 to
  /// _SWIG_2. They differ by argument count: none, two handles, and one handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput__SWIG_2(HandleRef jarg1);
}
