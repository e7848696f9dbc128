/*
 * Declares the managed entry points into PluginManage for diameter dimensions: an input object
 * with paired get and set calls, option setters and Parse calls, and a creator that produces a
 * result on model space or paper from that input. Native objects come from the new_ calls, are
 * changed through the setters, are passed to the creator and are freed through the delete_ calls.
 * Unlike the angular module it has no name lookup or unit option, and the dimension line angle
 * travels as a handle rather than a number. The static helper initializers run on first use of the
 * class, handing this module's registration functions to the base helpers.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityDimDiameterModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Declared with the nested helper type below, so this module's exception registrars reach the
  /// base constructor. It is created once, when the class is first touched.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Likewise built once at type initialization, with this module's string registrar.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Keeping this empty static constructor prevents beforefieldinit. That makes the initializers
  /// above run at the first access to the class, including a first call to an extern method that
  /// touches no static field.
  /// </summary>
  static ElementUtilityDimDiameterModulePINVOKE() {
  }
  /// <summary>
  /// Hiding the base helper lets this module pass its own pair of registrars, the exception one
  /// first and then the argument-exception one.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityDimDiameterModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimDiameterModule) {
    }
  }
  /// <summary>
  /// Hides the base string helper so the base constructor gets this module's string registrar.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityDimDiameterModule) {
    }
  }
  /// <summary>
  /// Eleven positional delegates, d0 to d10. The slot each delegate fills depends purely on
  /// argument order, and the delegates must stay referenced for as long as native code may call
  /// them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityDimDiameterModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityDimDiameterModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Three argument-exception delegates, also matched by position.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimDiameterModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimDiameterModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Takes one string delegate, which has the same lifetime rule as the exception delegates.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityDimDiameterModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityDimDiameterModule(SWIGStringDelegate d);
  /// <summary>
  /// Returns a raw pointer for the input's center. The HandleRef argument keeps the owning wrapper
  /// reachable until the native call completes.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Center_get(HandleRef jarg1);
  /// <summary>
  /// jarg1 is the input object and jarg2 the handle of the new center value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Center_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Center_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Color option getter and setter, following the pattern of pointer out and handle in.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The diameter is a double passed by value, so it has no native object whose lifetime needs
  /// managing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Diameter_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Diameter_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Diameter_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Diameter_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The dimension line angle is read and written through a pointer and a handle, not as a double,
  /// so callers deal with an object here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_DimensionLineAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_DimensionLineAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_DimensionLineAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_DimensionLineAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The layer, line type, line width, sheet and text style options each follow the same get/set
  /// pattern.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three Parse calls take only the input handle and return a raw pointer whose ownership
  /// these declarations do not state.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// SetActive calls pass the input object followed by two more handles. All three share one type,
  /// so an argument swap still compiles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// SetByLayer calls pass the input object and a single further handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_TextStyleOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_TextStyleOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_TextStyleOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_TextStyleOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes two handles and returns a raw pointer to the created result, with no zero check at this
  /// level.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The paper variant, with the same arguments and return shape as the model space call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Releases the native creator behind the handle, after which that pointer must not reach any
  /// other entry point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator(HandleRef jarg1);
  /// <summary>
  /// Releases a native input object on the same terms as the creator's delete.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput(HandleRef jarg1);
  /// <summary>
  /// The creator's only constructor takes no arguments and returns the new object's address.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator();
  /// <summary>
  /// The suffixes separate the three input constructors: SWIG_0 takes no arguments, SWIG_1 two
  /// handles and SWIG_2 one.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput__SWIG_2(HandleRef jarg1);
}
