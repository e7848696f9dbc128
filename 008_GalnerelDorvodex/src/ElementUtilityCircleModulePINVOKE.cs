/*
 * Connects managed code to the native PluginManage library for circle creation. Each public extern
 * forwards to a native export whose name is the managed name with a CSharp_ prefix. Native objects
 * go in as HandleRef arguments and come back as raw IntPtr values, while the radius travels as a
 * plain double. When the class is first used, the two static helper fields are built, and each
 * passes one of this module's private registration functions to its base helper.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityCircleModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// This initializer runs as part of the type initializer, so the helper is constructed before the
  /// first access to any static member of this class, the extern methods included.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The empty static constructor stops the type from being marked beforefieldinit. With that flag,
  /// the field initializers are only guaranteed to run before a static field is read, so a caller
  /// that only invokes the extern methods might never trigger them. With the constructor present,
  /// the first call of any kind runs them.
  /// </summary>
  static ElementUtilityCircleModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base class's nested type of the same name. The field above is
  /// therefore built as this subclass, which supplies the two exception-registration exports
  /// declared below to the base constructor.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityCircleModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityCircleModule) {
    }
  }
  /// <summary>
  /// The string helper follows the same pattern but supplies just one registration export, the
  /// string-callback one below.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityCircleModule) {
    }
  }
  /// <summary>
  /// Takes exactly eleven exception delegates by position, and the native export reads them in this
  /// same order. Adding, dropping or reordering a parameter would misalign every callback. It is
  /// private and is only referenced by the helper constructor above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityCircleModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityCircleModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Takes three argument-exception delegates, again matched to the native export purely by
  /// position.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityCircleModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityCircleModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Takes a single string delegate, referenced only by the string helper's constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityCircleModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityCircleModule(SWIGStringDelegate d);
  /// <summary>
  /// In every member export here, jarg1 is the handle of the object being acted on. Object-valued
  /// getters such as this one return a bare IntPtr, and the caller must wrap it before use.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Center_get(HandleRef jarg1);
  /// <summary>
  /// Setters take the object handle followed by the handle of the new value. HandleRef keeps both
  /// managed wrappers reachable until the native call returns, so neither can be finalized partway
  /// through.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Center_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Center_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes only the object handle and returns a raw pointer, the same shape as the field getters
  /// above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_GetGeometry3D")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_GetGeometry3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three Parse exports (model space, paper and sheet) share one signature: only the input
  /// handle goes in, and a raw pointer comes back.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// The radius is passed by value as a blittable double. Unlike the option fields, it involves no
  /// handle and nothing to wrap.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Radius_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Radius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Radius_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Radius_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Each of the five SetActive exports (color, layer, line type, line width and sheet) takes three
  /// handles: the input object first, then two more.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Takes the input handle and one further handle, and returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetAsSketchGeometry")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetAsSketchGeometry(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Only three SetByLayer exports exist (color, line type and line width), and each takes the
  /// input handle plus one more handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetGeometry3D")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetGeometry3D(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both Create exports take two handles, the creator first, and return a raw pointer that the
  /// caller must wrap.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each delete export takes only the handle of the object it names and returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput(HandleRef jarg1);
  /// <summary>
  /// The creator is constructed with no arguments, and its raw pointer is returned for the caller
  /// to wrap.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator();
  /// <summary>
  /// The input constructor overloads are told apart only by their __SWIG_n suffix: 0 takes nothing,
  /// 1 takes two handles and 2 takes one. Calling the wrong suffix sends the wrong number of
  /// arguments to the native export.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput__SWIG_2(HandleRef jarg1);
}
