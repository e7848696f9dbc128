/*
 * Connects managed code to the native PluginManage library for clothoid creation. Every public
 * extern maps to the export with the same name prefixed by CSharp_. Native objects pass as
 * HandleRef values and come back as raw IntPtr. The A parameter and the start and end radii travel
 * as double, and the rotational direction travels as int. Each nested helper class passes this
 * module's own registration exports to its base constructor, and the static fields build them on
 * first use of the class.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityClothoidModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Built in the type initializer, so it exists before any static member of this class is first
  /// reached, including every extern call.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// This empty static constructor removes beforefieldinit from the type. Without it, a caller that
  /// touches only the extern methods would not be guaranteed to run the two field initializers
  /// above. With it, they run on the first access of any kind.
  /// </summary>
  static ElementUtilityClothoidModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base's nested class of the same name, so the field above is this
  /// module-specific subclass. It supplies the clothoid exception-registration exports declared
  /// below.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityClothoidModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityClothoidModule) {
    }
  }
  /// <summary>
  /// Hides the base string helper in the same way and supplies the single clothoid string-callback
  /// export.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityClothoidModule) {
    }
  }
  /// <summary>
  /// Eleven exception delegates are matched to the native export by position alone. The count and
  /// order here must stay identical to the native side, or every delegate lands in the wrong slot.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityClothoidModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityClothoidModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Three argument-exception delegates, matched by position as well. The export is private and
  /// only the exception helper above references it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityClothoidModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityClothoidModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// One string delegate, referenced only by this module's string helper constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityClothoidModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityClothoidModule(SWIGStringDelegate d);
  /// <summary>
  /// As elsewhere, jarg1 is the handle of the input object. A is read back as a plain double by
  /// value, with no wrapper involved.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_A_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_A_get(HandleRef jarg1);
  /// <summary>
  /// The new A value is passed by value as a double, and the export returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_A_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_A_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Object-valued getters return an unwrapped IntPtr, and the caller turns it into a managed
  /// object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ColorOption_get(HandleRef jarg1);
  /// <summary>
  /// Setters pass the object handle and then the value handle. HandleRef keeps both wrappers from
  /// being collected until the native call completes.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The end-point reference is read and written as a handle-based object, unlike the start and end
  /// radii, which are doubles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndPointReference_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndPointReference_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndPointReference_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndPointReference_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The end radius crosses as a double in both directions, and its setter below takes no handle
  /// for the value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndRadius_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndRadius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndRadius_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndRadius_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Takes only the input handle and returns a raw pointer, like the option getters.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_GetGeometryOnPlane")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_GetGeometryOnPlane(HandleRef jarg1);
  /// <summary>
  /// The rotational direction comes back as a plain int, and its setter further down sends an int.
  /// This is the only int-typed value in this module.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_GetRotationalDirection")]
  public static extern int Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_GetRotationalDirection(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three Parse exports (model space, paper and sheet) each take just the input handle and
  /// return a raw pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// Each of the five SetActive exports (color, layer, line type, line width and sheet) takes three
  /// handles, with the input object first.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Takes the input handle and one other handle, with no return value. This module has
  /// SetAsGeometry where the circle module has SetAsSketchGeometry.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetAsGeometry")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetAsGeometry(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Three SetByLayer exports exist here (color, line type and line width), and each takes two
  /// handles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The counterpart of GetGeometryOnPlane: it takes the input handle and a value handle and
  /// returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetGeometryOnPlane")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetGeometryOnPlane(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The direction is sent as an int by value, which matches the int returned by
  /// GetRotationalDirection.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetRotationalDirection")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetRotationalDirection(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The start point is handle-based like the end-point reference, so its getter returns a pointer
  /// and its setter takes a second handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartPoint_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartPoint_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The start radius is passed as a double each way, mirroring the end radius above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartRadius_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartRadius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartRadius_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartRadius_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Both Create exports take the creator handle first and one further handle, and return a raw
  /// pointer for the caller to wrap.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each delete export takes only the handle of its object and returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput(HandleRef jarg1);
  /// <summary>
  /// The creator export takes no arguments and returns a raw pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator();
  /// <summary>
  /// The input constructors are selected by their __SWIG_n suffix: 0 takes nothing, 1 takes two
  /// handles and 2 takes one. These shapes are identical to the circle module's overloads.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput__SWIG_2(HandleRef jarg1);
}
