/*
 * Binds the managed side of a line-creation API to exports of the native PluginManage library,
 * laid out the same way as the leader module. The first use of the class builds two helper
 * objects, which give this module's exception and string callback registration entry points to the
 * base helpers. Each public extern passes HandleRef wrappers in and gets raw IntPtr results back.
 * Native objects are made through the new_ exports, read and written through get/set pairs and
 * plain methods, and destroyed through the delete_ exports.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityLineModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Initialized in textual order right before the static constructor body. The exception helper
  /// therefore exists before the string helper, and both exist before any extern in this class
  /// runs.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Kept even though empty. An explicit static constructor makes the runtime run the field
  /// initializers exactly on first access to the class, instead of only before the first static
  /// field read, which a method call alone does not trigger.
  /// </summary>
  static ElementUtilityLineModulePINVOKE() {
  }
  /// <summary>
  /// Hides the base nested helper with new, so the field above constructs this module's version.
  /// That version forwards the two registration entry points with their eleven and three delegate
  /// parameters.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityLineModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityLineModule) {
    }
  }
  /// <summary>
  /// Forwards the one string-callback registration entry point, which takes a single
  /// SWIGStringDelegate, to the base string helper.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityLineModule) {
    }
  }
  /// <summary>
  /// These imports are private, and their export names equal their managed names. Every public
  /// import below binds instead to an export carrying a CSharp_ prefix.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityLineModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityLineModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityLineModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityLineModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityLineModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityLineModule(SWIGStringDelegate d);
  /// <summary>
  /// Getters take only the owning object's handle and return a raw pointer; setters take the owner
  /// and the value's handle. A wrong library name or export name only shows up as
  /// DllNotFoundException or EntryPointNotFoundException on the first call to that method.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The first and last endpoints each have two separate accessor pairs, one for the point and one
  /// for its shape. All four values travel as native object pointers.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPointShapeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPointShapeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPointShapeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPointShapeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPoint_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPoint_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetGeometry3D and SetGeometry3D are plain methods rather than a get/set pair but use the same
  /// shapes. The getter takes one handle in and returns a pointer out; the setter takes two handles
  /// in and returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_GetGeometry3D")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_GetGeometry3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPointShapeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPointShapeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPointShapeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPointShapeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPoint_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPoint_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three Parse exports take the input object alone and return a raw pointer that this class
  /// never wraps or releases.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// The five SetActive setters take three handles each. SetAsSketchGeometry and the three
  /// SetByLayer setters take two, and the input's handle comes first in every case. Argument order
  /// is not checked against the native signature, so swapped handles go unnoticed by the marshaler.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetAsSketchGeometry")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetAsSketchGeometry(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetGeometry3D")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetGeometry3D(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Create exports exist for model space and paper only. Each takes the creator's handle and an
  /// input's handle and returns a raw pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Line_LineCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Line_LineCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Destruction goes through HandleRef, so the managed wrapper cannot be collected while the
  /// native delete runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Line_LineCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Line_LineCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Line_LineCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Line_LineCreator();
  /// <summary>
  /// LineCreatorInput has three constructor exports, split by the __SWIG_0, __SWIG_1 and __SWIG_2
  /// suffixes because exported C symbols cannot share a name. They take zero, two and one handle
  /// respectively, while LineCreator has a single parameterless constructor export.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput__SWIG_2(HandleRef jarg1);
}
