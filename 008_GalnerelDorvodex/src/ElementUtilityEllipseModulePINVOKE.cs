/*
 * Declares the entry points in the native PluginManage library behind the ellipse creation
 * wrappers, plus the helpers that hand this module's exception and string callbacks to that
 * library. Native objects cross the boundary as HandleRef arguments and come back as raw IntPtr
 * values, which the calling wrappers turn into managed objects. Type initialization builds
 * swigExceptionHandler and swigStringHelper first, so their registration entry points reach the
 * base helpers before the first native call made through this class runs. Native objects are
 * created through the new_ entry points and released through the matching delete_ entry points.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityEllipseModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Static field initializers run during type initialization. Building this helper passes the two
  /// exception-registration functions declared below to the base helper, so this setup happens on
  /// the first use of this class.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// This runs in the same type initialization as the exception helper, passing the single
  /// string-callback registration function to the base string helper.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The empty static constructor still matters: an explicit static constructor removes
  /// beforefieldinit in C#, so the field initializers above run exactly when the class is first
  /// touched, ahead of any extern call through it.
  /// </summary>
  static ElementUtilityEllipseModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base nested type of the same name, so the field above is built with
  /// this module's registration functions rather than the base ones.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityEllipseModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityEllipseModule) {
    }
  }
  /// <summary>
  /// This hides the base string helper in the same way, so construction binds this module's string
  /// registration entry point.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityEllipseModule) {
    }
  }
  /// <summary>
  /// This takes eleven exception delegates, and the declaration after it takes three
  /// argument-exception delegates. Both are private, so only this class and its nested helpers can
  /// reach them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityEllipseModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityEllipseModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityEllipseModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityEllipseModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// This takes exactly one delegate, which is used to register the string callback.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityEllipseModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityEllipseModule(SWIGStringDelegate d);
  /// <summary>
  /// Each C# name is its entry point without the CSharp_ prefix. This one returns a raw native
  /// pointer, not a managed copy, and the wrapper that calls it has to wrap that pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_Center_get(HandleRef jarg1);
  /// <summary>
  /// Setters take the target object and the new value as two HandleRefs. HandleRef keeps both
  /// managed wrappers reachable until the native call returns, so neither can be finalized during
  /// the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_Center_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_Center_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// This pairs with SetGeometry3D further down: the getter returns the geometry as a native
  /// pointer and the setter takes it as a HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_GetGeometry3D")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_GetGeometry3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three Parse entry points each take only the input handle and return a native pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ParseOnSheet(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_RotationAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_RotationAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_RotationAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_RotationAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The SetActive entry points take the input handle plus two more handles, one more than the
  /// SetByLayer entry points below.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// This takes only the input object and one further handle and returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetAsSketchGeometry")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetAsSketchGeometry(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The SetByLayer entry points share this shape: the input handle plus one value handle, with no
  /// result.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetGeometry3D")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetGeometry3D(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The radii cross the boundary as plain doubles passed by value, so no native object or
  /// HandleRef is involved in getting or setting them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_XRadius_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_XRadius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_XRadius_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_XRadius_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_YRadius_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_YRadius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_YRadius_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_YRadius_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The creation calls take two handles and return the created native object as an IntPtr. The
  /// model-space and paper calls share this signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// This frees the native creator. After the call, the pointer inside the wrapper's HandleRef must
  /// not be passed to any entry point here again.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator(HandleRef jarg1);
  /// <summary>
  /// This frees the native input object under the same rule: the handle is dead once this returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator();
  /// <summary>
  /// Exported native functions cannot share a name, so the three input constructors are told apart
  /// by the SWIG_0, SWIG_1 and SWIG_2 suffixes. This one takes no arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput__SWIG_0();
  /// <summary>
  /// This overload builds the input from two existing native objects passed by handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// This overload takes a single handle and returns a new native pointer that the caller owns
  /// until delete is called.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput__SWIG_2(HandleRef jarg1);
}
