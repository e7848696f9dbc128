/*
 * Declares the native entry points of the PluginManage library for the text-creation module and
 * sets up this module's callback helpers. Each static extern method binds one exported function,
 * named in its EntryPoint, to a managed signature. Native objects cross as HandleRef or raw
 * IntPtr, text crosses as UTF-16 pointers, and plain values cross as int, double or bool. The two
 * static helpers are created when the class is first used, and their constructors pass this
 * module's registration functions to the shared base helpers. Native objects go through new_, then
 * accessors and calls, then delete_, and director_connect lets native code call back into managed
 * visitor overrides.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityTextModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Created by a static initializer, so constructing it, and with that passing this module's
  /// exception registration entry points to the base helper, happens as part of type
  /// initialization. The field is typed as the nested class below, which hides the base class's
  /// helper of the same name.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Same arrangement for strings: building this instance passes the module's single string
  /// registration entry point to the base helper during type initialization.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, keeps the type from being marked
  /// beforefieldinit. Both static field initializers above therefore run when the class is first
  /// touched, which is before any extern method of it runs, and not at some earlier or later moment
  /// the runtime chooses.
  /// </summary>
  static ElementUtilityTextModulePINVOKE() {
  }
  /// <summary>
  /// Uses `new` to hide the base helper type so the constructor below can bind this module's own
  /// registration functions. One of them takes eleven ExceptionDelegate callbacks and the other
  /// takes three ExceptionArgumentDelegate callbacks.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// Method group conversion turns each static extern into a delegate of the type the base
    /// constructor expects. The base class alone decides when, and with which callbacks, these
    /// registration functions are invoked.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityTextModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityTextModule) {
    }
  }
  /// <summary>
  /// Hides the base string helper in the same way, so this module's string registration function is
  /// the one handed over.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    /// <summary>
    /// The single registration entry point is converted to a delegate and passed to the base
    /// constructor, which decides when to call it.
    /// </summary>
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityTextModule) {
    }
  }
  /// <summary>
  /// Takes eleven callbacks in a fixed positional order, d0 through d10, so their order must match
  /// what the native export expects. Marshaling turns each delegate into a function pointer the
  /// garbage collector cannot see, so the delegate instances must stay referenced on the managed
  /// side as long as native code may call them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityTextModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityTextModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Three argument-taking exception callbacks, also positional. The same rule about keeping the
  /// delegates referenced applies.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityTextModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityTextModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// One string callback, converted to a function pointer at call time. It must stay referenced on
  /// the managed side for as long as native code may use it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityTextModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityTextModule(SWIGStringDelegate d);
  /// <summary>
  /// Takes and returns raw IntPtr values, so nothing in this call keeps a managed wrapper alive;
  /// the caller must hold it. The result is the pointer that native code uses for the visitor when
  /// it is viewed as ITextCreatorInputVisitor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_ITextCreatorInputVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_ITextCreatorInputVisitor_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The three SwigExplicit overloads run the native class's own Visit rather than dispatching
  /// virtually. A managed override that defers to its base therefore reaches native code instead of
  /// re-entering itself. jarg1 is the visitor and jarg2 the visited input, and HandleRef keeps both
  /// wrappers from being finalized until the call returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_VisitSwigExplicitAbstractTextCreatorInputVisitor__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_VisitSwigExplicitAbstractTextCreatorInputVisitor__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Second explicit overload. Like the first, it takes the visitor and the input as HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_VisitSwigExplicitAbstractTextCreatorInputVisitor__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_VisitSwigExplicitAbstractTextCreatorInputVisitor__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Third explicit overload. It has the same two-handle shape, so only the suffix tells the three
  /// apart.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_VisitSwigExplicitAbstractTextCreatorInputVisitor__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_VisitSwigExplicitAbstractTextCreatorInputVisitor__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Virtual-dispatch counterparts of the explicit overloads. Once a director is connected, native
  /// dispatch can reach managed overrides through the delegates given to director_connect.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Gives native code three delegates, one for each Visit overload, for it to call into managed
  /// overrides. They arrive as function pointers the collector does not track, so the same delegate
  /// instances must stay referenced for as long as the native visitor lives. jarg1 must already
  /// point to a native object created through new_.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_director_connect")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Element.Utility.Text.AbstractTextCreatorInputVisitor.SwigDelegateAbstractTextCreatorInputVisitor_0 jarg2, global::Galnerel.Dorvodex.Element.Utility.Text.AbstractTextCreatorInputVisitor.SwigDelegateAbstractTextCreatorInputVisitor_1 jarg3, global::Galnerel.Dorvodex.Element.Utility.Text.AbstractTextCreatorInputVisitor.SwigDelegateAbstractTextCreatorInputVisitor_2 jarg4);
  /// <summary>
  /// Accept on the interface proxy takes the input as jarg1 and the visitor as jarg2, both as
  /// HandleRef so neither wrapper is finalized mid-call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputPROXY_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputPROXY_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Raw IntPtr in and out. The result is the proxy's pointer viewed as ITextCreatorInput, and the
  /// caller must keep the source object alive.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputPROXY_ITextCreatorInput_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputPROXY_ITextCreatorInput_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Raw IntPtr in and out. The result is the visitor proxy's pointer viewed as
  /// ITextCreatorInputVisitor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_ITextCreatorInputVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_ITextCreatorInputVisitor_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Three Visit overloads on the visitor proxy, one for each Visit overload of the abstract
  /// visitor. Every overload has the identical managed signature of two HandleRef values, so only
  /// the numeric suffix selects the native function.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Accept for the arcuate input has the same two-handle shape as the other concrete inputs; only
  /// the entry point differs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Object-valued members come back as a raw IntPtr, which carries no GC tracking and no ownership
  /// of its own. It is only valid while the native object it refers to exists.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_BendOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_BendOption_get(HandleRef jarg1);
  /// <summary>
  /// Setters take the new value as a HandleRef, which keeps its wrapper alive until the native
  /// setter returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_BendOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_BendOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns the arcuate input's pointer viewed as ITextCreatorInput. It takes a raw IntPtr, so the
  /// caller keeps the object alive.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_ITextCreatorInput_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_ITextCreatorInput_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Smart-pointer upcast for the arcuate input. Its raw IntPtr argument and result mean nothing
  /// here protects the source from collection during the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_SWIGSmartPtrUpcast(IntPtr jarg1);
  /// <summary>
  /// Common input fields follow one get/set pair per option. Getters take only the object handle
  /// and return an IntPtr, and setters take the object and the new value, both as HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_BasePoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_BasePoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_BasePoint_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_BasePoint_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Layer option getter, following the same IntPtr-returning pattern.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Line type option getter, following the same pattern.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Line width option getter, following the same pattern.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Mask option getter. The returned pointer is used with the TextCreatorInputMaskOption accessors
  /// further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_MaskOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_MaskOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_MaskOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_MaskOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each SetActive variant takes three handles: the input plus two more native objects. That is
  /// one handle more than the SetByLayer variants below.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Sheet variant of SetActive, with the same three-handle shape.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveTextColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveTextColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Each SetByLayer variant takes only the input and one further handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetByLayerTextColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetByLayerTextColorOption(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Sheet option getter, following the same IntPtr pattern as the other options.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Style option getter, following the same pattern.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_StyleOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_StyleOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_StyleOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_StyleOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Text colour option getter, following the same pattern.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The return is marshaled as LPWStr. The marshaler copies the UTF-16 text into a new managed
  /// string and then frees the native buffer with CoTaskMemFree, so the export must allocate the
  /// returned buffer in a way that call can release. A null pointer comes back as null.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextString_get(HandleRef jarg1);
  /// <summary>
  /// The LPWStr argument hands native code a null-terminated UTF-16 copy that lives only for the
  /// duration of the call. Native code must copy the text if it keeps it, and a managed null
  /// arrives as a null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextString_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextString_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  /// <summary>
  /// Accept for the horizontal input, with the same two-handle shape.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput_ITextCreatorInput_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput_ITextCreatorInput_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Smart-pointer upcast for the horizontal input, using raw IntPtr in and out.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput_SWIGSmartPtrUpcast(IntPtr jarg1);
  /// <summary>
  /// Center is an object-valued member, so it is read as an IntPtr and written through a HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption_Center_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption_Center_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption_Center_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The layout value crosses as a plain int. The setter passes on any int with no range check on
  /// this side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption_TextLayoutValue_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption_TextLayoutValue_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption_TextLayoutValue_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption_TextLayoutValue_set(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Takes no object handle, only an int, so it can be called without an instance. Its LPWStr
  /// result is copied and freed by the marshaler, the same as TextString_get.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption_ToString(int jarg1);
  /// <summary>
  /// A bool without MarshalAs defaults to a 4-byte Win32 BOOL. The export must therefore use a
  /// 4-byte integer, and any nonzero value reads as true.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_IsTextMaskSameAsBackGroundColor_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_IsTextMaskSameAsBackGroundColor_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_IsTextMaskSameAsBackGroundColor_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_IsTextMaskSameAsBackGroundColor_set(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Same 4-byte BOOL marshaling as the flag above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_IsTextMask_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_IsTextMask_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_IsTextMask_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_IsTextMask_set(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// The double passes as an 8-byte value unchanged. No range is enforced on this side, so for
  /// example a negative or NaN coefficient reaches native code as given.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_TextMaskCoefficient_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_TextMaskCoefficient_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_TextMaskCoefficient_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_TextMaskCoefficient_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The colour is an object-valued member, read as an IntPtr and written through a HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_TextMaskColorHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_TextMaskColorHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_TextMaskColorHandle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption_TextMaskColorHandle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Accept for the vertical input, with the same two-handle shape.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput_ITextCreatorInput_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput_ITextCreatorInput_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Smart-pointer upcast for the vertical input, using raw IntPtr in and out.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput_SWIGSmartPtrUpcast(IntPtr jarg1);
  /// <summary>
  /// Four CreateOnModelSpace overloads share one managed signature, taking the creator handle and
  /// an input handle, and are told apart only by suffix. Nothing on this side checks that jarg2 is
  /// the kind of input the chosen overload expects. The result is an untracked raw pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_3")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// CreateOnPaper follows the same pattern: four identically shaped overloads selected by suffix,
  /// each returning a raw pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_3")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The Parse functions take only the creator handle and return a raw IntPtr.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreator_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreator_ParseOnModelSpace(HandleRef jarg1);
  /// <summary>
  /// Paper variant of Parse, with the same shape.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreator_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreator_ParseOnPaper(HandleRef jarg1);
  /// <summary>
  /// Sheet variant of Parse, with the same shape.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Text_TextCreator_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Text_TextCreator_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// Casts an ITextCreatorInput pointer to one concrete kind. Because they work on raw IntPtr, the
  /// source object must be kept alive by the caller for the duration of the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ITextCreatorInputCastToITextCreatorInputPROXYInternal")]
  public static extern IntPtr _ITextCreatorInputCastToITextCreatorInputPROXYInternal(IntPtr jarg1);
  /// <summary>
  /// Cast to the arcuate input, raw pointer in and out.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ITextCreatorInputCastToTextCreatorArcuateInputInternal")]
  public static extern IntPtr _ITextCreatorInputCastToTextCreatorArcuateInputInternal(IntPtr jarg1);
  /// <summary>
  /// Cast to the horizontal input, raw pointer in and out.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ITextCreatorInputCastToTextCreatorHorizontalInputInternal")]
  public static extern IntPtr _ITextCreatorInputCastToTextCreatorHorizontalInputInternal(IntPtr jarg1);
  /// <summary>
  /// Cast to the vertical input, raw pointer in and out.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ITextCreatorInputCastToTextCreatorVerticalInputInternal")]
  public static extern IntPtr _ITextCreatorInputCastToTextCreatorVerticalInputInternal(IntPtr jarg1);
  /// <summary>
  /// The single visitor cast, to the visitor proxy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ITextCreatorInputVisitorCastToITextCreatorInputVisitorPROXYInternal")]
  public static extern IntPtr _ITextCreatorInputVisitorCastToITextCreatorInputVisitorPROXYInternal(IntPtr jarg1);
  /// <summary>
  /// The delete_ entries release native objects. Each native pointer may be passed at most once,
  /// and the wrapper must stop using it afterwards, because a second delete or any later access
  /// would touch released memory.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor(HandleRef jarg1);
  /// <summary>
  /// Releases the input proxy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputPROXY(HandleRef jarg1);
  /// <summary>
  /// Releases the visitor proxy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY(HandleRef jarg1);
  /// <summary>
  /// Releases the creator. Any raw pointers obtained from it must not be used after this call if
  /// they refer into it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreator(HandleRef jarg1);
  /// <summary>
  /// Releases the arcuate input.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput(HandleRef jarg1);
  /// <summary>
  /// Releases the common input.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput(HandleRef jarg1);
  /// <summary>
  /// Releases the horizontal input.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput(HandleRef jarg1);
  /// <summary>
  /// Releases a bend option.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption(HandleRef jarg1);
  /// <summary>
  /// Releases a mask option.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption(HandleRef jarg1);
  /// <summary>
  /// Releases the vertical input.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput(HandleRef jarg1);
  /// <summary>
  /// The new_ entries return a raw pointer to a newly made native object, paired with the delete_
  /// entry for the same type. Until that IntPtr is wrapped, no finalizer tracks it. The abstract
  /// visitor made here is the object that director_connect later targets.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor();
  /// <summary>
  /// Parameterless creator constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreator();
  /// <summary>
  /// The __SWIG_0 variant takes no arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput__SWIG_0();
  /// <summary>
  /// The __SWIG_1 variant of the arcuate input takes two handles, kept alive by HandleRef until the
  /// native constructor returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The common input has three constructor forms: no arguments, two handles, or one handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput__SWIG_0();
  /// <summary>
  /// Two-handle form of the common input constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// One-handle form of the common input constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Parameterless form of the horizontal input constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput__SWIG_0();
  /// <summary>
  /// Two-handle form, the same shape as the arcuate input's.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The bend option has two constructor forms: no arguments or one handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption__SWIG_0();
  /// <summary>
  /// One-handle form of the bend option constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputBendOption__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The mask option has two constructor forms: no arguments or one handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption__SWIG_0();
  /// <summary>
  /// One-handle form of the mask option constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorInputMaskOption__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Parameterless form of the vertical input constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput__SWIG_0();
  /// <summary>
  /// Two-handle form, matching the other concrete inputs. The object it returns must eventually be
  /// passed to the vertical input's delete_ entry.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
}
