/*
 * Declares the native entry points in the PluginManage library for building, configuring, querying
 * and releasing a point creator and its input object. It also declares three registration entry
 * points, which go to helper base classes for this module's exception and string callbacks. The
 * two static helper fields are built during type initialization, so their constructors receive
 * those registration entry points before any binding in this class can run. Object arguments go in
 * as HandleRef and object results come back as raw IntPtr, so callers must wrap each returned
 * pointer and later pass it to the matching delete entry point.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityPointModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Built by the type initializer. The nested SWIGExceptionHelper below hides the base type of the
  /// same name, so this field holds the module-specific helper, whose constructor gets this
  /// module's two exception registration entry points.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Same pattern for strings: during type initialization the module-specific helper receives this
  /// module's string-callback registration entry point.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, keeps the compiler from marking the type
  /// beforefieldinit. The field initializers above then run exactly when this class is first
  /// touched, which is before the first native call made through it, not at a moment the runtime
  /// picks.
  /// </summary>
  static ElementUtilityPointModulePINVOKE() {
  }
  /// <summary>
  /// Inside this class the name SWIGExceptionHelper resolves to this nested subclass rather than to
  /// the base's nested type; `new` marks that hiding as deliberate and suppresses the compiler
  /// warning.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// Passes two method groups to the base constructor as delegates: the first registration export
    /// takes eleven ExceptionDelegate callbacks, the second three ExceptionArgumentDelegate
    /// callbacks. Which callbacks are supplied, and when they are registered, is up to the base
    /// constructor.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityPointModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityPointModule) {
    }
  }
  /// <summary>
  /// Hides the base string helper in the same way, so the field above is typed to the subclass that
  /// carries this module's registration export.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityPointModule) {
    }
  }
  /// <summary>
  /// Private because only the nested helper's constructor hands it on. P/Invoke binds arguments by
  /// position, so d0 through d10 must stay in the order the native export declares; reordering them
  /// would deliver callbacks to the wrong native slots.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityPointModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityPointModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityPointModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityPointModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Takes a single SWIGStringDelegate, matching the one-argument base constructor used by the
  /// string helper above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityPointModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityPointModule(SWIGStringDelegate d);
  /// <summary>
  /// HandleRef rather than IntPtr keeps the managed wrapper reachable until the native call
  /// returns, so a finalizer cannot release the object in the middle of the call. This applies to
  /// every HandleRef parameter below.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Point_DotShapeOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Point_DotShapeOption(HandleRef jarg1);
  /// <summary>
  /// Getters return a bare IntPtr. Nothing in the signature marks whether the caller owns the
  /// pointed-to object, so wrapper code must not assume it may delete it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ColorOption_get(HandleRef jarg1);
  /// <summary>
  /// Setters pass the target object as jarg1 and the value object as jarg2, both by handle. How
  /// much of jarg2 the native side keeps is not visible from this declaration.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_Coordinate_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_Coordinate_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_Coordinate_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_Coordinate_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_DotShapeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_DotShapeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_DotShapeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_DotShapeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three ParseOn* entry points share one signature (input object in, pointer out) and differ
  /// only in the exported symbol they bind to, so calling the wrong one would still compile.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ParseOnSheet(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Two-handle form. There are three SetByLayer* bindings here (color, line type, line width)
  /// against five SetActive* bindings, so not every option has a by-layer setter.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// CreateOnModelSpace and CreateOnPaper both take two HandleRef values, so swapping jarg1 and
  /// jarg2 compiles and reaches native code unchecked. The returned IntPtr is not translated or
  /// tested here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Point_PointCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Point_PointCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each delete binding takes the handle of the object to release. No check happens on the managed
  /// side, so a handle that has already been released is passed through as is.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Point_PointCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Point_PointCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput(HandleRef jarg1);
  /// <summary>
  /// The only creator constructor, with no arguments. The returned pointer is the sole reference
  /// the caller gets to the new native object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Point_PointCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Point_PointCreator();
  /// <summary>
  /// The __SWIG_0, _1 and _2 suffixes give each constructor overload its own export, because
  /// exported C symbols cannot be overloaded. Callers pick the overload by name: _0 takes nothing,
  /// _1 two handles, _2 one handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput__SWIG_2(HandleRef jarg1);
}
