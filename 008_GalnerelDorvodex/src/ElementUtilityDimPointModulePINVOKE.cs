/*
 * Declares the native entry points for the point dimension feature, resolved from PluginManage by
 * entry point name. An input object exposes fields for a measure origin, a measure point, a
 * lead-to point, an underline angle, an integer display method and the common style options. Three
 * Parse calls and a creator with model space and paper variants turn a filled input into native
 * results. The same static initialization as the other dimension modules registers exception and
 * string callbacks on first use of the class, ahead of every extern call.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityDimPointModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Created first because field initializers run in declaration order. It is tied to first use of
  /// the class by the explicit static constructor below.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Created second, after the exception helper, and wired to this module's own string callback
  /// entry point.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The empty static constructor keeps the class from being marked beforefieldinit, which fixes
  /// when the two initializers run.
  /// </summary>
  static ElementUtilityDimPointModulePINVOKE() {
  }
  /// <summary>
  /// The hiding subclass only supplies this module's registrar functions to the shared base
  /// constructor.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// The extern methods below convert to delegate instances here. Each module binds its own
    /// native registration functions, even though the managed helper logic is shared.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityDimPointModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimPointModule) {
    }
  }
  /// <summary>
  /// Supplies the module's string registrar to the base helper, exactly as the exception helper
  /// does for its registrars.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityDimPointModule) {
    }
  }
  /// <summary>
  /// Eleven exception delegates go to native code, which may keep them. Managed code must keep them
  /// referenced while the library can still call them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityDimPointModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityDimPointModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// The three argument-exception delegates, registered through the same helper constructor as the
  /// eleven above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimPointModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimPointModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// One string delegate, under the same keep-alive rule as the exception delegates.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityDimPointModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityDimPointModule(SWIGStringDelegate d);
  /// <summary>
  /// Handle in, raw address out. The HandleRef stops the wrapper from being collected and finalized
  /// while native code reads it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// An int passed by value, so any integer reaches native code unchanged and no managed validation
  /// takes place.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_DisplayMethodOption_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_DisplayMethodOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_DisplayMethodOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_DisplayMethodOption_set(HandleRef jarg1, int jarg2);
  /// <summary>
  /// There is only one GetName entry point here, unlike the numbered overloads in the linear and
  /// slope modules. The returned UTF-16 buffer is copied into a managed string and then freed by
  /// the marshaler with CoTaskMemFree.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_GetName")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_GetName(int jarg1);
  /// <summary>
  /// The layer, line type and line width option accessors below follow the same get and set pair
  /// shape as color.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The point field is carried as a native object handle. Its setter only guarantees that the
  /// wrapper of the new value lives through the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LeadTo_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LeadTo_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LeadTo_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LeadTo_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// MeasureAt and MeasureOrigin are separate handle fields. No managed code relates them, so each
  /// must be set on its own.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureAt_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureAt_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureAt_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureAt_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureOrigin_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureOrigin_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureOrigin_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureOrigin_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each Parse variant takes only the input handle and returns a new native address, passed back
  /// unchanged even when it is zero.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// Takes the input plus two more handles, and all three wrappers are held alive for the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The by-layer setters take just the input and one other handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_TextStyleOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_TextStyleOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_TextStyleOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_TextStyleOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The angle is an object handle rather than a number, so reading it yields an address for the
  /// caller to wrap.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_UnderlineAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_UnderlineAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_UnderlineAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_UnderlineAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The creator handle comes first and the input second. The result is a raw address, with
  /// ownership not expressed in this signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Releases the creator. The handle must not be used or released again afterward.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator(HandleRef jarg1);
  /// <summary>
  /// Releases the input object, under the same single-release rule.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput(HandleRef jarg1);
  /// <summary>
  /// Returns the address of a new creator and takes no arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator();
  /// <summary>
  /// Numbered constructor variants: none here, two handles in the next and one handle in the last.
  /// Each returns a fresh address.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes one handle, which is kept alive only while this call runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput__SWIG_2(HandleRef jarg1);
}
