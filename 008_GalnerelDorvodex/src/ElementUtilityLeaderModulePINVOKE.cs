/*
 * Binds the managed side of a leader-creation API to exports of the native PluginManage library
 * through platform invoke. Every public extern passes wrapper objects in as HandleRef values and
 * hands native objects back as raw IntPtr values. Wrapping or freeing those pointers happens
 * outside this class. The first use of the class builds two helper objects. Those helpers give the
 * module's exception and string callback registration entry points to the base helper classes.
 * Each import names its export explicitly, so renaming a managed method does not change which
 * native function it reaches.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityLeaderModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Static field initializers run in textual order just before the static constructor body. This
  /// helper therefore exists before swigStringHelper, and both exist before the first extern call
  /// into this class completes its type initialization.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Built second in the same type-initializer pass. Its constructor hands the single
  /// string-callback registration entry point to the base helper.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The body is empty, but the constructor's presence matters. Without it the runtime may mark the
  /// type beforefieldinit, and then the two field initializers are only promised to run before the
  /// first static field read. A call to one of the extern methods alone would not force that read.
  /// </summary>
  static ElementUtilityLeaderModulePINVOKE() {
  }
  /// <summary>
  /// Declared with new to hide the base nested type of the same name. The static field above
  /// resolves to this subclass and so constructs this module's helper instead of the base one.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// The two registration entry points are passed as method groups. A mismatch between their
    /// parameter lists (eleven ExceptionDelegate slots and three ExceptionArgumentDelegate slots)
    /// and the base constructor's delegate types fails at compile time, not at run time.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityLeaderModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityLeaderModule) {
    }
  }
  /// <summary>
  /// Same hiding pattern for strings. Only one registration entry point, taking a single
  /// SWIGStringDelegate, reaches the base.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityLeaderModule) {
    }
  }
  /// <summary>
  /// These three imports are private by default, and their export names equal their managed names.
  /// The public imports below bind instead to exports carrying an extra CSharp_ prefix. For
  /// example, managed Galnerel_..._ColorOption_get binds to CSharp_Galnerel_..._ColorOption_get.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityLeaderModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityLeaderModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityLeaderModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityLeaderModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityLeaderModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityLeaderModule(SWIGStringDelegate d);
  /// <summary>
  /// Accessors come in get/set pairs. The getter takes the owning object's handle and returns a raw
  /// native pointer; the setter takes the owner plus the new value's handle. HandleRef keeps the
  /// managed wrapper reachable until the native call returns, so the collector cannot finalize it
  /// mid-call. A wrong export name is not detected at load; it throws EntryPointNotFoundException
  /// the first time that method is called.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// This is the only import in this class whose argument is a raw IntPtr rather than a HandleRef.
  /// Nothing here keeps a managed owner alive during the call, so the caller must hold a reference
  /// to the object that owns the pointer until the call returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_ILeaderCreatorInput_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_ILeaderCreatorInput_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The SetActive setters take three handles each: the object and two further values. The order of
  /// HandleRef arguments is positional and is not checked against the native signature. Swapping
  /// two of them still compiles and runs, with the wrong objects.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// ILeaderCreatorInputPROXY has five SetActive setters (color, layer, line type, line width,
  /// sheet) but only three SetByLayer setters (color, line type, line width). Each SetByLayer
  /// setter takes two handles instead of three.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The sheet, terminate-shape, text-mask and text-style options follow the same pattern as the
  /// ones above. A getter with one handle returns a pointer, and a setter takes two handles and
  /// returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TerminateShapeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TerminateShapeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TerminateShapeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TerminateShapeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextMaskOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextMaskOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextMaskOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextMaskOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextStyleOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextStyleOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextStyleOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextStyleOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// LeaderCreatorInput has its own full set of exports. It repeats the option accessors of
  /// ILeaderCreatorInputPROXY and adds LeadFrom, LeadTo, TextString, UnderlineAngle, two bool flags
  /// and three Parse exports. The marshaler sees only HandleRef on both sides, so passing a PROXY
  /// handle to a LeaderCreatorInput export, or the reverse, is not caught.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Default P/Invoke marshaling for bool is the four-byte Win32 BOOL. Zero reads as false and any
  /// other value as true, in both directions of the get/set pair.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasArrowAtLeadFrom_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasArrowAtLeadFrom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasArrowAtLeadFrom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasArrowAtLeadFrom_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasTextUnderline_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasTextUnderline_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasTextUnderline_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasTextUnderline_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// LeadFrom and LeadTo travel as native object pointers, not as managed coordinate values. Each
  /// read returns whatever address the native side gives back for that field.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadFrom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadFrom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadFrom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadFrom_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadTo_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadTo_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadTo_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadTo_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three Parse exports take only the input object and return a raw pointer. This class
  /// neither wraps nor frees what comes back, so its lifetime is decided by whoever wraps it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ParseOnSheet(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TerminateShapeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TerminateShapeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TerminateShapeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TerminateShapeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextMaskOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextMaskOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextMaskOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextMaskOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The return is read as a null-terminated UTF-16 buffer and copied into a new managed string.
  /// The marshaler then frees the native buffer with CoTaskMemFree, so the export's buffer must
  /// come from CoTaskMemAlloc or a compatible allocator.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextString_get(HandleRef jarg1);
  /// <summary>
  /// MarshalAs LPWStr overrides DllImport's default ANSI CharSet, so the text reaches native code
  /// as UTF-16 with no code-page conversion. The native buffer lives only for the duration of the
  /// call, and a null string arrives as a null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextString_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextString_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextStyleOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextStyleOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextStyleOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextStyleOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Unlike the two flags above, the angle is passed as a native object pointer rather than a
  /// number.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_UnderlineAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_UnderlineAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_UnderlineAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_UnderlineAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both Create exports take the creator's handle and an input's handle and return a raw pointer.
  /// This class declares Create only for model space and paper, although the input side also offers
  /// ParseOnSheet.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The delete exports take a HandleRef, so the wrapper stays reachable while native destruction
  /// runs. ILeaderCreatorInputPROXY has a delete export here but no new_ export.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput(HandleRef jarg1);
  /// <summary>
  /// Constructor exports return the new native object's address as IntPtr. The caller owns the job
  /// of wrapping it and later passing it to the matching delete export.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator();
  /// <summary>
  /// The three LeaderCreatorInput constructors are told apart by the __SWIG_0, __SWIG_1 and
  /// __SWIG_2 suffixes because exported C symbols cannot share a name. They take zero, two and one
  /// handle respectively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput__SWIG_2(HandleRef jarg1);
}
