/*
 * Binds the PluginManage exports for a polygon creator and its input object. The input has get/set
 * pairs for fill color, frame color, frame line type, frame line width, layer, sheet, three point
 * fields and an integer transparency, along with ParseOn*, SetActive*, SetByLayer*, Create*,
 * constructor and delete entry points. As in the other modules, type initialization builds the
 * exception and string helpers from this module's registration exports before any binding is
 * called. Transparency is the only member that crosses as a plain value; every other object
 * argument is a HandleRef and every object result an IntPtr.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityPolygonModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Built in the type initializer. Because the nested subclass below hides the base helper name,
  /// the value stored here carries this module's exception registration exports.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Module-specific string helper, constructed in the same type-initialization pass, so both
  /// helpers exist together.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Left empty on purpose in effect: having an explicit static constructor at all removes
  /// beforefieldinit, so the two helper fields above are created on first use of this class and not
  /// at an earlier runtime-chosen point.
  /// </summary>
  static ElementUtilityPolygonModulePINVOKE() {
  }
  /// <summary>
  /// Nested subclass that the field type above resolves to; `new` tells the compiler the base
  /// type's nested helper is hidden intentionally.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// Passes the eleven-delegate and three-delegate registration exports to the base constructor
    /// as method-group delegates.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityPolygonModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityPolygonModule) {
    }
  }
  /// <summary>
  /// Same arrangement for the string helper, so the base string helper constructor gets this
  /// module's registration export.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityPolygonModule) {
    }
  }
  /// <summary>
  /// Positional binding: the native export must declare its eleven callback parameters in the same
  /// order as d0 to d10 here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityPolygonModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityPolygonModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityPolygonModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityPolygonModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Single-callback registration export. It is private, so only code inside this class, such as
  /// the nested helper, can reach it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityPolygonModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityPolygonModule(SWIGStringDelegate d);
  /// <summary>
  /// Fill color and frame color are separate option objects, each with its own get, set, SetActive*
  /// and SetByLayer* binding, so changing one leaves the other untouched on the managed side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FillColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FillColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FillColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FillColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// FirstPoint, SecondPoint and ThirdPoint are three independent get/set pairs with identical
  /// signatures. Mixing up which pair is called compiles without error and only shows up in the
  /// native result.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FirstPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FirstPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FirstPoint_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FirstPoint_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Frame color getter; like every object getter in this class, it returns a raw pointer that
  /// carries no ownership information.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameColorOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameLineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameLineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameLineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameLineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameLineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameLineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameLineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_FrameLineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The ParseOn* trio shares one signature and differs only by export name. Each takes the input
  /// handle alone and returns a pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_ParseOnSheet(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SecondPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SecondPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SecondPoint_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SecondPoint_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// SetActive* bindings take three handles: the input object first, then two native objects in the
  /// order the export expects. This module declares six of them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveFillColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveFillColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveFrameColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveFrameColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveFrameLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveFrameLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveFrameLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveFrameLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// SetByLayer* bindings take two handles. There are four here, covering fill color and the three
  /// frame options; layer and sheet have only SetActive* forms.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetByLayerFillColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetByLayerFillColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetByLayerFrameColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetByLayerFrameColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetByLayerFrameLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetByLayerFrameLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetByLayerFrameLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SetByLayerFrameLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Sheet option getter; its setter follows with the usual input-then-value handle order.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_ThirdPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_ThirdPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_ThirdPoint_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_ThirdPoint_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Transparency crosses as a C# int, which marshals directly to a 32-bit native integer with no
  /// handle involved. A value such as 50 arrives unchanged, and so would -1 or 1000, because no
  /// range check happens on this side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_Transparency_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_Transparency_get(HandleRef jarg1);
  /// <summary>
  /// The setter passes the int by value, so the caller's variable is never written back, unlike the
  /// object setters, which pass handles to live native objects.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_Transparency_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput_Transparency_set(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Both Create* entry points take creator and input handles of the same managed type, so swapping
  /// the two arguments compiles. Nothing on this side checks the returned pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Delete bindings for the creator and the input object. Every pointer obtained from a
  /// constructor here should be released through the matching one by the wrapper that owns it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput(HandleRef jarg1);
  /// <summary>
  /// Argument-free creator constructor; the data for a polygon comes from the input object passed
  /// to CreateOnModelSpace or CreateOnPaper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreator();
  /// <summary>
  /// Input constructor overloads have distinct exports with __SWIG_n suffixes because C symbols
  /// cannot be overloaded: _0 takes no arguments, _1 takes two handles and _2 takes one.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Polygon_PolygonCreatorInput__SWIG_2(HandleRef jarg1);
}
