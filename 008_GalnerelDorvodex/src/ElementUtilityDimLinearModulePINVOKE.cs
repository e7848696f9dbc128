/*
 * Declares the native entry points for the linear dimension feature, all resolved from the
 * PluginManage library by explicit entry point name. An input object has its fields read and
 * written one at a time, and three Parse calls each turn a filled input into a new native result.
 * A creator object builds output from an input either in model space or on paper, and both objects
 * have matching new and delete entry points. Objects go in as HandleRef and come back as IntPtr.
 * The first use of the class runs the static initializers, which register this module's exception
 * and string callbacks before any of these calls reaches native code.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityDimLinearModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Field initializers run in textual order just before the static constructor body, so this
  /// helper is built first. Because the class has an explicit static constructor, that happens on
  /// the first call to any static member, which puts callback setup ahead of every extern call
  /// below.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Built second, after the exception helper, from this module's own string registration entry
  /// point.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The body is empty, but its presence keeps the class from being marked beforefieldinit. That
  /// pins the two initializers above to first use instead of a time the runtime picks earlier.
  /// </summary>
  static ElementUtilityDimLinearModulePINVOKE() {
  }
  /// <summary>
  /// Hides the base nested type so the static field above is created as this subclass. It adds no
  /// logic of its own and only feeds this module's two registration entry points into the base
  /// constructor.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// Both extern methods are passed as method groups, and C# converts them to delegate instances
    /// of the parameter types the base constructor declares.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityDimLinearModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimLinearModule) {
    }
  }
  /// <summary>
  /// Same pattern as the exception helper: a subclass whose only content is the module-specific
  /// string registration entry point handed to the base.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityDimLinearModule) {
    }
  }
  /// <summary>
  /// Hands eleven exception delegates to native code, which can call them long after this call
  /// returns. Those delegates must therefore stay referenced from managed code for as long as the
  /// library may use them, or the garbage collector can reclaim them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityDimLinearModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityDimLinearModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Registers the three argument-exception delegates, and is passed to the base constructor
  /// together with the eleven-delegate registrar above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimLinearModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimLinearModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Registers a single string delegate for this module. The lifetime rule for the exception
  /// delegates applies here as well.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityDimLinearModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityDimLinearModule(SWIGStringDelegate d);
  /// <summary>
  /// jarg1 is the input object. The HandleRef keeps its managed wrapper alive until the call
  /// returns, so that wrapper's finalizer cannot release the native object mid-call. The result is
  /// a raw native address, and nothing in this declaration records who owns it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ColorOption_get(HandleRef jarg1);
  /// <summary>
  /// The new value arrives as a HandleRef too. The HandleRef only guarantees that the value's
  /// wrapper survives for the duration of this one call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A double passed by value in both directions, so no handle lifetime is involved and no
  /// marshaling beyond a copy takes place.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionOffsetOnPaper_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionOffsetOnPaper_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionOffsetOnPaper_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionOffsetOnPaper_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same getter shape as the color option: the caller turns the returned address into a wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionPassPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionPassPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionPassPoint_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionPassPoint_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both GetName overloads take an int, so they are told apart only by their entry point suffix.
  /// The returned pointer is read as a null-terminated UTF-16 string, and the default marshaler
  /// frees that native buffer with CoTaskMemFree after copying it. The native side must allocate
  /// the buffer in a way that call can free.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_GetName__SWIG_0")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_GetName__SWIG_0(int jarg1);
  /// <summary>
  /// The signature matches the overload above exactly. Passing an int meant for the other overload
  /// compiles without complaint, and the call still reaches this entry point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_GetName__SWIG_1")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_GetName__SWIG_1(int jarg1);
  /// <summary>
  /// The layer, line type and line width option accessors below all follow the get and set pair
  /// shape used for color.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// MeasureFrom and MeasureTo are separate handle-valued fields. Each is read or written on its
  /// own, with no managed step that ties the two together.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureFrom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureFrom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureFrom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureFrom_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The angle travels as a native object handle rather than a double. It therefore follows the
  /// same address and ownership rules as the other option getters.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureReferenceAngleOnDrawingStand_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureReferenceAngleOnDrawingStand_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureReferenceAngleOnDrawingStand_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureReferenceAngleOnDrawingStand_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureTo_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureTo_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureTo_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureTo_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three Parse calls share one shape: an input handle in and a new native address out. The
  /// marshaler returns whatever address the native side produced, zero included.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ParseOnPaper(HandleRef jarg1);
  /// <summary>
  /// The sheet variant differs from the model space and paper variants only by entry point name.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// Also handle-valued, like the reference angle above, rather than a plain double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ProjectionLineOffsetAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ProjectionLineOffsetAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ProjectionLineOffsetAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ProjectionLineOffsetAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes three handles: the input object plus two further objects. All three wrappers are kept
  /// alive until the call returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The by-layer setters take one handle fewer than the SetActive family, just the input object
  /// and one more object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Crosses the boundary as a plain int, so any value reaches native code unchanged with no
  /// managed range check.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextLayoutValue_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextLayoutValue_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextLayoutValue_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextLayoutValue_set(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextStyleOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextStyleOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextStyleOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextStyleOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The first handle is the object the method belongs to, as in every instance entry point here,
  /// and the second is the input. Both wrappers stay alive for the call, and the returned address
  /// is left to the caller to wrap.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same argument order as the model space variant: creator first, input second.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Releases the native creator behind the handle. After this call, the handle must not go to any
  /// other entry point here, and passing it to delete a second time hands native code a released
  /// address.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator(HandleRef jarg1);
  /// <summary>
  /// Same rule for the input object, which should be released at most once per address obtained
  /// from a constructor entry point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput(HandleRef jarg1);
  /// <summary>
  /// Takes no arguments and returns the address of a new native creator.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator();
  /// <summary>
  /// Three native input constructors are exported under numbered suffixes: no arguments here, two
  /// handles in the next and one handle in the last.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput__SWIG_0();
  /// <summary>
  /// Both handle wrappers stay alive only for this call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes a single handle, and its returned address is handled like the other constructors.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput__SWIG_2(HandleRef jarg1);
}
