/*
 * Binds the PluginManage exports for a multi-point creator and its input object. These cover
 * get/set pairs for color, coordinates, layer, line type, line width and sheet, three ParseOn*
 * calls, SetActive* and SetByLayer* setters, two Create* calls, and constructor and delete entry
 * points. Type initialization builds the exception and string helpers from this module's own
 * registration exports before any of these bindings can run. Object arguments cross as HandleRef
 * and object results return as IntPtr, so wrapping and release stay with the callers.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityPointsModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Assigned during type initialization. It resolves to the nested subclass below, so the helper
  /// gets this module's exception registration exports and not those of another module.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Module-specific string helper, created in the same type-initialization pass as the exception
  /// helper above.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Although empty, this constructor ties both field initializers to the first access of the
  /// class. That guarantees the helpers exist before any native entry point declared here is
  /// called.
  /// </summary>
  static ElementUtilityPointsModulePINVOKE() {
  }
  /// <summary>
  /// Shadows the base helper type so the field declarations above pick up this subclass; `new`
  /// states that the hiding is intended.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// The two registration exports are passed as method-group delegates. One expects eleven
    /// ExceptionDelegate arguments and the other three ExceptionArgumentDelegate arguments,
    /// matching the declarations below.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityPointsModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityPointsModule) {
    }
  }
  /// <summary>
  /// Same shadowing for the string helper, so its base constructor receives the registration export
  /// of this module.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityPointsModule) {
    }
  }
  /// <summary>
  /// The eleven delegate parameters are bound positionally to the native export, so their order
  /// here must match the native signature exactly.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityPointsModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityPointsModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityPointsModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityPointsModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Single-delegate registration, used only by the nested string helper's constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityPointsModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityPointsModule(SWIGStringDelegate d);
  /// <summary>
  /// Getters such as this one return a raw IntPtr. Whether it points into the input object or to a
  /// separate allocation is not shown, so wrapper code must not free it on its own.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Coordinates, plural, is the field that sets this module apart from the single-point bindings,
  /// which use Coordinate. Its value still crosses as one native object handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_Coordinates_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_Coordinates_get(HandleRef jarg1);
  /// <summary>
  /// The setter takes the input object first and the coordinates object second; both are HandleRef,
  /// so their order is not checked by the compiler.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_Coordinates_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_Coordinates_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ParseOnModelSpace, ParseOnPaper and ParseOnSheet each take only the input handle and return a
  /// pointer. They are told apart solely by their export names.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// SetActive* takes the input object plus two more native object handles. Their order is fixed by
  /// the native export and is not checked here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// SetByLayer* takes one handle fewer than SetActive*; this module has by-layer forms for color,
  /// line type and line width only.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both Create* bindings take the creator and input handles and return a pointer. Any failure is
  /// reported through the registered exception callbacks rather than by a marker in this return
  /// value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Points_PointsCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Points_PointsCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Points_PointsCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Release bindings for the creator and for the input object. Each native object should reach
  /// exactly one of them, through the wrapper that owns it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Points_PointsCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Points_PointsCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput(HandleRef jarg1);
  /// <summary>
  /// The creator constructor takes no arguments, so everything it needs for a Create* call comes
  /// from the input object passed later.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreator();
  /// <summary>
  /// Three input constructors are told apart by their __SWIG_n suffix, since exported symbols
  /// cannot share a name: _0 takes none, _1 two handles, _2 one handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput__SWIG_2(HandleRef jarg1);
}
