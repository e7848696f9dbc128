/*
 * Declares the PluginManage entry points for an elliptical-arc creator and its input, plus this
 * module's exception and string callback registration through SWIGModuleBase helpers. The input's
 * center, angles, option values and 3D geometry are reached as native objects through IntPtr
 * getters and HandleRef setters, while the two radii cross as plain double values passed by value.
 * Use follows the object lifetimes: build an input with a new_ entry point, set it up, hand it to
 * Parse calls or, together with a creator handle, to Create calls, and release each object through
 * its own delete_ entry point. Type initialization, tied to first use by the explicit static
 * constructor, builds the callback helpers before any extern here runs.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityEllipseArcModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// The initializer runs during type initialization. The nested type below replaces the base
  /// helper type, so this field holds the one bound to this module's exception registration
  /// externs.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Created right after the exception helper, since static field initializers run in declaration
  /// order.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Its presence alone removes beforefieldinit, pinning the helper creation above to the first
  /// access of this class. Removing it would let the runtime choose an earlier moment.
  /// </summary>
  static ElementUtilityEllipseArcModulePINVOKE() {
  }
  /// <summary>
  /// Hides the base nested type with new, so the unqualified type name in the field declaration
  /// resolves here.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// The two private externs below are converted to delegates and handed to the base constructor,
    /// which decides when they are called.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityEllipseArcModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityEllipseArcModule) {
    }
  }
  /// <summary>
  /// Hides the base string helper in the same way, for this module's single string registration
  /// entry point.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    /// <summary>
    /// Hands the string registration extern to the base constructor as a delegate.
    /// </summary>
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityEllipseArcModule) {
    }
  }
  /// <summary>
  /// Eleven exception delegates are matched to native parameters by position only, so the base
  /// helper's argument order must match the native declaration.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityEllipseArcModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityEllipseArcModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Three argument-exception delegates, also matched by position.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityEllipseArcModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityEllipseArcModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Private by default, like the two registration externs above, so only code inside this class
  /// can call it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityEllipseArcModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityEllipseArcModule(SWIGStringDelegate d);
  /// <summary>
  /// The center is returned as a native pointer. IntPtr carries no lifetime, so the wrapping code
  /// owns the decision to keep or free it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_Center_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_Center_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_Center_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The end angle is exchanged as a native object through IntPtr and HandleRef rather than as a
  /// double, unlike the radii further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_EndAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_EndAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_EndAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_EndAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns the input's 3D geometry as a native pointer. Its counterpart SetGeometry3D takes a
  /// handle rather than returning one.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_GetGeometry3D")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_GetGeometry3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each Parse entry point takes only the input handle and returns a native pointer. There are
  /// three targets: model space, paper and sheet.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// The rotation angle travels as a native object, like the start and end angles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_RotationAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_RotationAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_RotationAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_RotationAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The SetActive option setters take three handles, one more than their SetByLayer counterparts,
  /// so each call needs an extra native object from the caller.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Sheet has a SetActive form but no SetByLayer form here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Takes the input and one further handle and returns nothing. This entry point exists for the
  /// ellipse-arc input but not for the dimension-total input.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetAsSketchGeometry")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetAsSketchGeometry(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each SetByLayer variant takes the input handle plus one further handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The input handle comes first and the geometry handle second. Both are HandleRef, so reversed
  /// arguments compile without error.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetGeometry3D")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetGeometry3D(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The start angle uses the same native-object exchange as EndAngle and RotationAngle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_StartAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_StartAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_StartAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_StartAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The X radius is returned directly as a double. No native object is created, and there is
  /// nothing to wrap or free.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_XRadius_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_XRadius_get(HandleRef jarg1);
  /// <summary>
  /// The X radius is set by value as a double. The shown code places no range check on it, for
  /// example against zero or negative values, so such inputs reach native code unchanged.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_XRadius_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_XRadius_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The Y radius is read as a plain double, the same as XRadius.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_YRadius_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_YRadius_get(HandleRef jarg1);
  /// <summary>
  /// The Y radius is written by value and, as with XRadius, is unchecked on the managed side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_YRadius_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_YRadius_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Create entry points take two handles and return a native pointer, with one entry point each
  /// for model space and paper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The creator and the input each have a delete_ entry point. A pointer must be passed only to
  /// the delete_ of the type that constructed it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput(HandleRef jarg1);
  /// <summary>
  /// The creator has one parameterless constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator();
  /// <summary>
  /// The three input constructors are distinguished by the _SWIG_0, _SWIG_1 and _SWIG_2 suffixes,
  /// because every exported native symbol needs its own name. This first one takes no arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput__SWIG_0();
  /// <summary>
  /// The second input constructor takes two handles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The third input constructor takes one handle, the same shape as the dimension-total input's
  /// third constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput__SWIG_2(HandleRef jarg1);
}
