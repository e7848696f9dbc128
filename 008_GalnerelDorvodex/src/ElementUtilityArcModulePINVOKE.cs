/*
 * Declares the managed entry points into the native PluginManage library for arcs: accessors for
 * the fields of an arc input object, calls that build an arc from that input, and constructors and
 * destructors for both native types. Native objects go in as HandleRef arguments and come back as
 * bare IntPtr results, which the caller has to wrap; the radius alone crosses as a plain double.
 * Two static helpers are created the first time the class is used. They pass this module's
 * exception and string registration functions to the shared base helpers before any other static
 * member here can run.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityArcModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Created by a static field initialiser, so its constructor runs once per application domain, at
  /// the first use of this class. It passes this module's exception registration functions to the
  /// base helper.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Built with the same timing as the exception helper; field initialisers run in textual order,
  /// so this one is built second.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Must stay even though it is empty. An explicit static constructor stops the type being marked
  /// beforefieldinit, which pins the two initialisers above to the first access of any static
  /// member. Without it, the runtime could put them off until a static field is read, and an extern
  /// call made first would reach native code before the helpers exist.
  /// </summary>
  static ElementUtilityArcModulePINVOKE() {
  }
  /// <summary>
  /// Declared with new to hide the base's nested type of the same name, so the field above is an
  /// instance of this subclass, tied to the Arc module's own registration functions rather than
  /// another module's.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// Hands over the two registration functions as method groups: the first takes eleven exception
    /// delegates, the second three argument-exception delegates.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityArcModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityArcModule) {
    }
  }
  /// <summary>
  /// Hides the base string helper in the same way, binding it to the Arc module's string callback
  /// registration.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityArcModule) {
    }
  }
  /// <summary>
  /// These registration functions are private and take one delegate per slot. All eleven parameters
  /// share one delegate type, so the compiler cannot catch two delegates passed in swapped
  /// positions, and their order has to match the slots the native function expects.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityArcModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityArcModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityArcModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityArcModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityArcModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityArcModule(SWIGStringDelegate d);
  /// <summary>
  /// Object-valued fields come as get/set pairs: the getter returns an IntPtr for the caller to
  /// wrap, and the setter takes the new value as a second HandleRef. HandleRef keeps the managed
  /// wrapper reachable until the call returns, so a finaliser cannot release the object while
  /// native code is still using it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Center_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Center_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Center_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_EndAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_EndAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_EndAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_EndAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes only the input handle and returns its geometry as an IntPtr; SetGeometry3D further down
  /// is the writing counterpart.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_GetGeometry3D")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_GetGeometry3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ParseOnModelSpace, ParseOnPaper and ParseOnSheet each take only the input handle and return an
  /// IntPtr, so any data they use comes from the input object itself or from native state.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// The radius is the one field here marshalled by value: a double is blittable, so it is copied
  /// straight across in both directions, with no wrapping.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Radius_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Radius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Radius_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Radius_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Each SetActive…Option call takes the input plus two further native objects, while the
  /// SetByLayer… calls below take one. A HandleRef built from IntPtr.Zero is passed through as a
  /// null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Takes the input and one further object and returns nothing, so any effect can only be observed
  /// by reading the input back.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetAsSketchGeometry")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetAsSketchGeometry(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetGeometry3D")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetGeometry3D(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_StartAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_StartAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_StartAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_StartAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// CreateOnModelSpace and CreateOnPaper take the creator first and the input second. Both
  /// parameters are HandleRef, so swapping them still compiles, and the argument order has to be
  /// kept by hand.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The destroy entry points take only the handle of the object to release; once one has been
  /// called for a pointer, that pointer must not be passed to any other call here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput(HandleRef jarg1);
  /// <summary>
  /// The creator's constructor takes no arguments and returns the new object's address as an
  /// IntPtr.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator();
  /// <summary>
  /// The input has three constructors. Native exports cannot share a name, so they are told apart
  /// by suffix and take zero, two and one handle respectively; the managed side picks one through
  /// its own overloads.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput__SWIG_2(HandleRef jarg1);
}
