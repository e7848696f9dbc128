/*
 * Declares the native entry points for the slope dimension feature, resolved from PluginManage by
 * entry point name. Its input object carries more scalar settings than the linear and point
 * inputs: integer arrow direction, expression type, leader arrangement and decimal place options,
 * and double arrow length and paper offset values. Alongside these are handle-valued measure
 * points, a projection point and the common style options. Four numbered GetName overloads return
 * strings, three Parse calls and a creator with model space and paper variants produce native
 * results, and new and delete pairs manage both objects. Static initialization registers this
 * module's exception and string callbacks on first use of the class.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityDimSlopeModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// As the first field initializer, it runs before the string helper and before the empty static
  /// constructor body.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// The string helper is built second, from the string registrar declared in this module.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The explicit static constructor, though empty, stops beforefieldinit. Callback registration
  /// therefore happens precisely at first use of this class.
  /// </summary>
  static ElementUtilityDimSlopeModulePINVOKE() {
  }
  /// <summary>
  /// The hiding subclass passes this module's two registrar entry points to the base. It has no
  /// other members.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// The method groups become delegate instances for the base constructor, binding the
    /// module-specific native registrars.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityDimSlopeModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimSlopeModule) {
    }
  }
  /// <summary>
  /// Holds the module-specific string registrar, and is constructed by the field initializer above.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityDimSlopeModule) {
    }
  }
  /// <summary>
  /// Registers eleven exception delegates with native code. Because the library can invoke them
  /// after this call returns, they must remain referenced from managed code while it may do so.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityDimSlopeModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityDimSlopeModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// The three argument-exception delegates, registered through the same helper as the eleven
  /// above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimSlopeModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimSlopeModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// The string delegate, subject to the same keep-alive rule as the exception delegates.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityDimSlopeModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityDimSlopeModule(SWIGStringDelegate d);
  /// <summary>
  /// Both arrow direction options are plain ints passed by value, so their values reach native code
  /// without any managed check.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionInHorizontalOption_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionInHorizontalOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionInHorizontalOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionInHorizontalOption_set(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionOption_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionOption_set(HandleRef jarg1, int jarg2);
  /// <summary>
  /// A double passed by value, so no handle lifetime applies. Negative or zero lengths pass through
  /// unchanged.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowLength_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowLength_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowLength_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowLength_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Handle in, raw address out, following the pattern of the other option getters. The HandleRef
  /// keeps the input wrapper from finalizing during the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// An int with no managed range check. A negative count, for example minus one, reaches native
  /// code exactly as given.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DecimalPlaces_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DecimalPlaces_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DecimalPlaces_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DecimalPlaces_set(HandleRef jarg1, int jarg2);
  /// <summary>
  /// A double offset copied by value in both directions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionOffsetOnPaper_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionOffsetOnPaper_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionOffsetOnPaper_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionOffsetOnPaper_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The projection point is carried as a native object handle. The setter guarantees that the
  /// wrapper of the new value lives only through the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionPointToProject_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionPointToProject_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionPointToProject_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionPointToProject_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Another int option, with no managed validation of the integer on its way through.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ExpressionTypeOption_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ExpressionTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ExpressionTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ExpressionTypeOption_set(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Four GetName overloads all take an int and differ only in entry point suffix, so nothing stops
  /// an int meant for one from going to another. Each result is a UTF-16 buffer that the marshaler
  /// copies and then frees with CoTaskMemFree.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_0")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_0(int jarg1);
  /// <summary>
  /// Second overload, with the same int parameter and the same string marshaling as the first.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_1")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_1(int jarg1);
  /// <summary>
  /// Third overload, declared with the identical signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_2")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_2(int jarg1);
  /// <summary>
  /// Fourth overload; callers must pick the entry point that matches the native overload they mean.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_3")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_3(int jarg1);
  /// <summary>
  /// The layer, line type and line width accessors below repeat the get and set handle pair shape.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The leader arrangement is another plain int, passed by value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LeaderArrangementOption_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LeaderArrangementOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LeaderArrangementOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LeaderArrangementOption_set(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// MeasureFrom and MeasureTo are independent handle fields with no managed code relating them, so
  /// each is set on its own.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureFrom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureFrom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureFrom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureFrom_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureTo_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureTo_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureTo_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureTo_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each Parse variant takes the input handle only and returns whatever address native code
  /// produced, zero included.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// The input plus two more handles, with every wrapper held alive until the call returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The by-layer setters pass the input and one other handle, one fewer than the SetActive family.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The text style option follows the same handle getter and setter pair as the other style
  /// options.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_TextStyleOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_TextStyleOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_TextStyleOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_TextStyleOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The creator is the first handle and the input the second. The returned raw address carries no
  /// ownership information in this signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The paper variant takes the same creator and input argument order as model space.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Releases the creator. Any later use or second release of the same handle passes native code a
  /// released address.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator(HandleRef jarg1);
  /// <summary>
  /// Releases the input object, under the same single-release rule.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput(HandleRef jarg1);
  /// <summary>
  /// Creates a native creator with no arguments and returns its address.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator();
  /// <summary>
  /// Numbered input constructors: no arguments here, two handles in the next and one handle in the
  /// last.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput__SWIG_0();
  /// <summary>
  /// Both handle wrappers are kept alive only while this constructor runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes a single handle and returns a new address, like the other constructors.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput__SWIG_2(HandleRef jarg1);
}
