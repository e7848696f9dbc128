/*
 * Declares the entry points in the PluginManage native library for a dimension-total creator and
 * its input object, and connects this module's exception and string callbacks through
 * SWIGModuleBase helpers. Every object crosses the boundary as a pointer. Constructors return an
 * IntPtr, and each later call takes that pointer, wrapped in a HandleRef, as its first argument.
 * An input must therefore be built with one of the new_ entry points before any getter, setter,
 * Parse or Create call uses it, and released through its delete_ entry point. The two static
 * helper fields are built during type initialization, which runs before any static member here is
 * first used, including every extern call.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityDimTotalModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// The field initializer builds this before the static constructor body runs. Because the nested
  /// type below hides the base type of the same name, this field holds this module's helper, which
  /// is bound to this module's registration entry points, and not the base helper.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Built in the same type-initialization pass as the exception helper and after it, since static
  /// field initializers run in declaration order.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Declaring any static constructor, even an empty one, removes the beforefieldinit flag. As a
  /// result, the two helper fields above are created exactly when this class is first touched.
  /// Without it, the runtime could run those initializers at an earlier time of its own choosing.
  /// </summary>
  static ElementUtilityDimTotalModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base nested type, so the unqualified name SWIGExceptionHelper in
  /// the field above resolves to this subclass.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// Converts the two private registration externs into delegates and hands them to the base
    /// constructor. When and how they are invoked is decided by the base helper.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityDimTotalModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimTotalModule) {
    }
  }
  /// <summary>
  /// Follows the same hiding pattern as the exception helper, but binds this module's single
  /// string-callback registration entry point.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    /// <summary>
    /// Passes the one string registration extern to the base constructor as a delegate.
    /// </summary>
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityDimTotalModule) {
    }
  }
  /// <summary>
  /// Takes eleven exception delegates by position. P/Invoke marshals arguments positionally, so the
  /// order the base helper passes them in must match the native signature exactly.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityDimTotalModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityDimTotalModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Registers three argument-exception delegates, again matched purely by position.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimTotalModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimTotalModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Class members default to private, so this extern and the two above can be reached only from
  /// inside this class, including its nested helpers.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityDimTotalModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityDimTotalModule(SWIGStringDelegate d);
  /// <summary>
  /// Object-valued getters return a raw IntPtr, which carries no ownership or lifetime, so whatever
  /// wraps it decides whether the value is kept or freed. The HandleRef argument keeps the managed
  /// wrapper reachable until the native call returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineFrom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineFrom_get(HandleRef jarg1);
  /// <summary>
  /// Setters take the target input as jarg1 and the new value as jarg2. Both are HandleRef, so
  /// swapped arguments still compile, and the order has to be kept by hand.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineFrom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineFrom_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineTo_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineTo_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineTo_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineTo_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_DimensionPassPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_DimensionPassPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_DimensionPassPoint_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_DimensionPassPoint_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Like the other properties, MeasureAt crosses the boundary as a native object pointer rather
  /// than a primitive value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_MeasureAt_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_MeasureAt_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_MeasureAt_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_MeasureAt_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each of the three Parse entry points takes only the input handle and returns a native pointer.
  /// None of them receives a creator.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// The offset angle is exchanged as a native object through IntPtr and HandleRef, not as a
  /// double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ProjectionLineOffsetAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ProjectionLineOffsetAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ProjectionLineOffsetAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ProjectionLineOffsetAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The SetActive option calls take three handles, one more than the matching SetByLayer calls
  /// below, so the active variant needs an extra native object from the caller.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Sheet has a SetActive form but no SetByLayer form among these entry points.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Each SetByLayer variant takes the input handle and one further handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_TextStyleOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_TextStyleOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_TextStyleOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_TextStyleOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each Create entry point takes two handles and returns a native pointer. Model space and paper
  /// each have their own Create entry point, while sheet appears only among the Parse calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The creator and the input each have their own delete_ entry point. A pointer from one type's
  /// constructor must be passed only to that same type's delete_.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput(HandleRef jarg1);
  /// <summary>
  /// The creator has a single constructor that takes no arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator();
  /// <summary>
  /// The input has three constructors. They are told apart by the _SWIG_0, _SWIG_1 and _SWIG_2
  /// suffixes, because each exported native symbol needs a distinct name. This first one takes no
  /// arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput__SWIG_0();
  /// <summary>
  /// The second input constructor takes two handles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The third input constructor takes a single handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput__SWIG_2(HandleRef jarg1);
}
