/*
 * Declares the managed entry points into the native PluginManage library for angular dimensions:
 * an input object whose fields are read and written through paired get and set calls, and a
 * creator that turns an input into a result on model space or paper. Callers create native objects
 * through the new_ calls, change them through setters and option calls, hand them to the creator,
 * and free them through the delete_ calls. On first use of the class its static initializers build
 * the exception and string helpers, passing this module's three registration functions to their
 * base constructors before any call here runs.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityDimAngularModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Typed as the nested helper declared below rather than the base one, so construction passes
  /// this module's exception registration functions. As a static initializer it runs once per
  /// application domain, before the first use of any static member of this class.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Built once at type initialization in the same way, carrying this module's string callback
  /// registration function to the base constructor.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, stops the type from being marked
  /// beforefieldinit. That ties the two initializers above to the first access of the class.
  /// Without it, a call to an extern method that reads no static field would not be guaranteed to
  /// trigger them.
  /// </summary>
  static ElementUtilityDimAngularModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base class of the same name so this module can supply its own
  /// registrars. The exception registrar goes to the base constructor first and the
  /// argument-exception registrar second.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityDimAngularModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimAngularModule) {
    }
  }
  /// <summary>
  /// Hides the base string helper in the same way, so the base constructor receives this module's
  /// string registrar instead of another module's.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityDimAngularModule) {
    }
  }
  /// <summary>
  /// The eleven delegates are positional, d0 to d10, so the order in which they are supplied
  /// decides which delegate fills which native slot. The marshaller does not keep delegates alive
  /// after the call, so whoever passes them must hold references for as long as native code may
  /// invoke them. With no access modifier it is private to the class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityDimAngularModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityDimAngularModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Three argument-exception delegates, matched by position in the same way as the eleven above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimAngularModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityDimAngularModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Takes a single delegate, which has the same lifetime rule as the exception delegates.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityDimAngularModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityDimAngularModule(SWIGStringDelegate d);
  /// <summary>
  /// Passes the input object's handle and gets back a raw native pointer, not a managed object. The
  /// HandleRef keeps the wrapper that owns the handle from being collected until the call returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_Center_get(HandleRef jarg1);
  /// <summary>
  /// jarg1 is the input object being changed and jarg2 the handle of the value to store in it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_Center_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_Center_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The color option uses the same get/set shape as Center: a raw pointer comes out and a handle
  /// goes in.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The radius crosses as a plain double by value, so neither direction involves a handle or
  /// pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_DimensionRadius_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_DimensionRadius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_DimensionRadius_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_DimensionRadius_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The unit option is exchanged as an int. A managed enum has to be cast to and from int at the
  /// call site, and nothing here checks that the value is in range.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ExpressionUnitOption_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ExpressionUnitOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ExpressionUnitOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ExpressionUnitOption_set(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Takes an int instead of an object handle, so no instance is needed. The return attribute makes
  /// the marshaller read the pointer as a null-terminated UTF-16 string, copy it into a managed
  /// string and free the native buffer with CoTaskMemFree. The native side therefore has to
  /// allocate that buffer compatibly, and a null pointer comes back as null.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_GetName")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_GetName(int jarg1);
  /// <summary>
  /// The layer, line type, line width, sheet and text style options below repeat the color option
  /// pattern, with one getter and one setter each.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// MeasureFrom and MeasureTo each have their own get and set pair, and both sides pass through as
  /// pointers or handles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureFrom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureFrom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureFrom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureFrom_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureTo_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureTo_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureTo_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureTo_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each of the three Parse calls takes only the input handle and returns a raw pointer. Nothing
  /// in these declarations states who owns what that pointer refers to.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// The SetActive calls take three handles, with the input object first. Any order of three
  /// HandleRef arguments matches the signature, so the compiler will not catch a swap.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The SetByLayer calls take the input object plus one further handle, one fewer than the
  /// SetActive calls above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_TextStyleOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_TextStyleOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_TextStyleOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_TextStyleOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes two handles and returns a raw pointer to the created result. That pointer is not checked
  /// for zero here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same shape as the model space call, for paper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Frees the native object behind the handle. Afterwards the pointer is dangling, so no other
  /// entry point here may be given it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput(HandleRef jarg1);
  /// <summary>
  /// The creator has a single constructor with no arguments, which returns the new native object's
  /// address.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator();
  /// <summary>
  /// The three input constructors differ only in their numeric suffixes, which keep the extern
  /// names distinct. SWIG_0 takes nothing, SWIG_1 two handles and SWIG_2 one.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput__SWIG_2(HandleRef jarg1);
}
