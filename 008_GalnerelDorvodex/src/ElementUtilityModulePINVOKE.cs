/*
 * Binds the managed side of the Element.Utility types to native exports in the PluginManage
 * library: constructors that return raw pointers, matching delete functions, field getters and
 * setters, and operations on 2D, 3D, rigid and model-space converters, element search conditions,
 * texture mapping options and visitors. Objects cross as HandleRef when a wrapper must stay
 * reachable during the call, or as bare IntPtr otherwise, and nothing in this class holds or owns
 * native memory. The two static helper fields are created during type initialization, which the
 * explicit static constructor ties to the first use of this class, so their constructors run
 * before any native call routed through here.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// The type resolves to the nested SWIGExceptionHelper below, which hides the base one, so
  /// constructing it passes this module's two exception-registration exports to the base helper.
  /// Keeping the instance in a static field keeps it, and anything it references, reachable for as
  /// long as the type is loaded. That matters because native code can only call back through
  /// delegates that have not been collected.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Strings follow the same arrangement: the nested SWIGStringHelper hands the base helper this
  /// module's string-callback registration export, and the static field keeps the instance
  /// reachable. Field initializers run in textual order, so this one is created after
  /// swigExceptionHandler.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The body is empty, but declaring a static constructor removes beforefieldinit, so the two
  /// initializers above run at first access to any member of this class, including any extern
  /// method, rather than at a time the runtime picks. If either helper constructor throws, the
  /// runtime wraps the exception in TypeInitializationException and every later access to this
  /// class throws again, so no native call through here can proceed.
  /// </summary>
  static ElementUtilityModulePINVOKE() {
  }
  /// <summary>
  /// Hides the base helper so that this module supplies its own registration exports. The class
  /// adds no members, and everything it does beyond choosing those two exports lives in the base
  /// constructor.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// Both arguments are method groups, which C# accepts only where a delegate type is expected,
    /// so each becomes a delegate that calls the matching extern declared below. They are bound by
    /// position: the eleven-callback export goes first and the three-callback export second, as the
    /// base constructor's parameter list dictates.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityModule) {
    }
  }
  /// <summary>
  /// Uses the same hiding pattern as the exception helper, bound to the single string-callback
  /// export of this module.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    /// <summary>
    /// The method group becomes a delegate over SWIGRegisterStringCallback_ElementUtilityModule,
    /// and the base constructor receives it; nothing else is passed.
    /// </summary>
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityModule) {
    }
  }
  /// <summary>
  /// It has no access modifier, so it is private to this class and reachable only through the
  /// delegate built in the nested helper. Its eleven ExceptionDelegate parameters are matched by
  /// position, so reordering or dropping one shifts every later callback into the wrong native
  /// slot. The marshaller turns each delegate into a native function pointer that stays valid only
  /// while the delegate object itself remains reachable.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Takes three ExceptionArgumentDelegate values, again strictly by position. The same
  /// reachability rule applies, since native code receives only function pointers made from the
  /// delegates, not the delegates themselves.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Takes one SWIGStringDelegate. Like every extern here it is bound by EntryPoint, so the managed
  /// name can change freely, while the EntryPoint string has to match the exported symbol exactly
  /// or the first call throws EntryPointNotFoundException.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityModule(SWIGStringDelegate d);
  /// <summary>
  /// HandleRef keeps the managed wrapper reachable until the native call returns, so its finalizer
  /// cannot run halfway through the delete. After the call the pointer inside the handle is
  /// dangling, and passing it to any entry here again hands freed memory to native code. If the
  /// PluginManage library cannot be loaded, whichever extern is called first throws
  /// DllNotFoundException.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_ColorOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_ColorOption(HandleRef jarg1);
  /// <summary>
  /// Both the option and the new value travel as HandleRef, so each wrapper is kept alive only for
  /// the duration of the call. Whether the native side copies the value or keeps its address cannot
  /// be read from this signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ColorOption_Handle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ColorOption_Handle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a bare IntPtr, which carries no ownership information. The caller alone decides
  /// whether to wrap it as owned, and later pass it to a delete entry, or to treat it as a borrowed
  /// view into the ColorOption.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ColorOption_Handle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ColorOption_Handle_get(HandleRef jarg1);
  /// <summary>
  /// Frees a native ArrowHandle; once it returns, the same dangling-pointer rule applies as for
  /// every delete entry.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_ArrowHandle")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_ArrowHandle(HandleRef jarg1);
  /// <summary>
  /// Takes and returns a bare IntPtr, so nothing here keeps the visitor's wrapper alive, and the
  /// caller has to hold that wrapper until it is done with the result. The result addresses the
  /// ITextureMappingOptionVisitor view of the object, and the signature gives no guarantee that it
  /// equals the input pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_ITextureMappingOptionVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_ITextureMappingOptionVisitor_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The five Visit overloads, numbered 0 to 4, have identical managed signatures (visitor,
  /// option). Only the entry point name selects the native overload, so the compiler cannot catch a
  /// call to the wrong number. Five is also the number of director delegates that director_connect
  /// takes.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Hands native code one delegate per slot, SwigDelegateAbstractTextureMappingOptionVisitor_0
  /// through _4, bound by position to the visitor at jarg1. The marshaller keeps these delegates
  /// alive only for this call, yet native code may call the resulting function pointers later. They
  /// therefore have to be stored in fields that live at least as long as the native visitor; a
  /// collected delegate leaves native code calling into released thunk memory.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_director_connect")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Element.Utility.AbstractTextureMappingOptionVisitor.SwigDelegateAbstractTextureMappingOptionVisitor_0 jarg2, global::Galnerel.Dorvodex.Element.Utility.AbstractTextureMappingOptionVisitor.SwigDelegateAbstractTextureMappingOptionVisitor_1 jarg3, global::Galnerel.Dorvodex.Element.Utility.AbstractTextureMappingOptionVisitor.SwigDelegateAbstractTextureMappingOptionVisitor_2 jarg4, global::Galnerel.Dorvodex.Element.Utility.AbstractTextureMappingOptionVisitor.SwigDelegateAbstractTextureMappingOptionVisitor_3 jarg5, global::Galnerel.Dorvodex.Element.Utility.AbstractTextureMappingOptionVisitor.SwigDelegateAbstractTextureMappingOptionVisitor_4 jarg6);
  /// <summary>
  /// Returns nothing, so the effect of a 2D conversion can only appear in native state, such as the
  /// object passed as jarg2.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Convert")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Convert(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns an IntPtr from the converter handle alone. As with the Rotate, Scale and Translate
  /// entries below, the signature does not show whether the pointer aliases jarg1 or refers to a
  /// separate object, so ownership has to be settled by the caller before anything deletes it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Inverse")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Inverse(HandleRef jarg1);
  /// <summary>
  /// The four Rotate overloads differ only after the converter handle: _0 takes a double, _1 a
  /// handle and a double, _2 one handle, and _3 two handles. A wrapper with the arguments (handle,
  /// 30.0) must call _1, not _0, because _0 has no slot for the handle. Doubles pass by value as
  /// 64-bit IEEE values, so NaN or infinity reach native code unchecked.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_3")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Rotate__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// ScaleX has two forms: _0 takes one factor, and _1 takes an extra handle before the factor.
  /// ScaleY below repeats the same shape.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleX__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleX__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleX__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleX__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleY__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleY__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleY__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ScaleY__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  /// <summary>
  /// Scale takes two doubles in _0, and a handle plus two doubles in _1. Arguments are bound purely
  /// by position, so Scale__SWIG_0(h, 2.0, 0.5) delivers 2.0 as jarg2 and 0.5 as jarg3. Swapping
  /// them in a wrapper compiles but changes what native code receives in each slot.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Scale__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Scale__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Scale__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Scale__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  /// <summary>
  /// The getter returns the address of the converter's ShapeChangeOption as a bare IntPtr. If that
  /// address points into the converter, it stays usable only while the converter itself is alive.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ShapeChangeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ShapeChangeOption_get(HandleRef jarg1);
  /// <summary>
  /// The setter passes a separate ShapeChangeOption by HandleRef, which keeps it alive for this
  /// call only.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ShapeChangeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter2D_ShapeChangeOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// TranslateX and TranslateY each take one double. Translate below takes two doubles in _0 or a
  /// single handle in _1, so the pair form and the object form are separate exports.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_TranslateX")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_TranslateX(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_TranslateY")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_TranslateY(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Translate__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Translate__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Translate__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter2D_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// AddBack and AddFront mirror each other: _0, _1 and _2 take one, two and three handles after
  /// the converter. Picking by count, a call with two handles maps to _1. No overload takes
  /// doubles, so every argument must already be a native object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddBack__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddBack__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddBack__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddBack__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddBack__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddBack__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddFront__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddFront__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddFront__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddFront__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddFront__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddFront__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// A bool return uses the default marshalling, a 4-byte value where any nonzero result becomes
  /// true. Convert below returns void, so this is the entry that reports, by return value, whether
  /// the object at jarg2 can be converted.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_CanConvert")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_AffineConverter3D_CanConvert(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Applies the 3D conversion to the object at jarg2. Nothing comes back, so any outcome lives in
  /// native state.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_Convert")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter3D_Convert(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ProjectFromSheet and ProjectToSheet each come in two forms: _0 takes only the converter, and
  /// _1 takes one more handle. Both return a bare IntPtr with no ownership attached.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectFromSheet__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectFromSheet__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectFromSheet__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectFromSheet__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectToSheet__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectToSheet__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectToSheet__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectToSheet__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The SetMatrix overloads take one, two or three handles after the converter, matching the
  /// arities of AddBack and AddFront, and like them they return nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_SetMatrix__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter3D_SetMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_SetMatrix__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter3D_SetMatrix__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_AffineConverter3D_SetMatrix__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Element_Utility_AffineConverter3D_SetMatrix__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Layer conditions keep four kinds of rule, Color, LineType, LineWidth and Name, each with Add,
  /// Get, Has and Remove exports. Three kinds pass the rule as a HandleRef, while names pass as
  /// strings. The HandleRef keeps the rule's wrapper alive only during the call, so if native code
  /// stores the pointer, the wrapper has to outlive the condition.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddColorRule")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddColorRule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddLineTypeRule")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddLineTypeRule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddLineWidthRule")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddLineWidthRule(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The string is marshalled as a null-terminated UTF-16 buffer that exists only for this call. A
  /// null string arrives as a null pointer, and an embedded '\0' ends the name early as native code
  /// reads it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddNameRule")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddNameRule(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  /// <summary>
  /// Returns a bare pointer to the stored color rules. The signature does not say whether it is a
  /// copy or a live view, so a result fetched before a later Add or Remove may or may not reflect
  /// that change.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetColorRules")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetColorRules(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetLineTypeRules")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetLineTypeRules(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetLineWidthRules")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetLineWidthRules(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetNameRules")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetNameRules(HandleRef jarg1);
  /// <summary>
  /// Reports the presence of one color rule as a 4-byte bool. What counts as equal, and whether
  /// adding a duplicate stores it twice, is decided natively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasColorRule")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasColorRule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasLineTypeRule")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasLineTypeRule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasLineWidthRule")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasLineWidthRule(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Name lookup uses the same UTF-16 marshalling as AddNameRule, so a name is passed exactly as
  /// given, with no trimming or case folding on this side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasNameRule")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasNameRule(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  /// <summary>
  /// Converts a raw condition pointer into its IElementSearchCondition view. As with every
  /// GetInterfaceCPtr entry, the input is a bare IntPtr, so the caller must keep its owner alive.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_IElementSearchCondition_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_IElementSearchCondition_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Tests the element at jarg2 against this layer condition and returns a 4-byte bool.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_IsMatch")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_IsMatch(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The Remove entries take the same argument shapes as their Add counterparts. They return void,
  /// so whether removing an absent rule is ignored or reported is not visible here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveColorRule")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveColorRule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveLineTypeRule")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveLineTypeRule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveLineWidthRule")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveLineWidthRule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveNameRule")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveNameRule(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  /// <summary>
  /// The flag named FilterOption can be reached two ways: through the _get and _set pair, or
  /// through the GetFilterOption and SetFilterOption pair, each its own export. This declaration
  /// alone does not show that both pairs touch the same storage. LayerOption below has the same two
  /// routes.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchOption_FilterOption_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchOption_FilterOption_get(HandleRef jarg1);
  /// <summary>
  /// A bool argument uses the default 4-byte marshalling, so true arrives as 1 and false as 0.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchOption_FilterOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchOption_FilterOption_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchOption_GetFilterOption")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchOption_GetFilterOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchOption_GetLayerOption")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchOption_GetLayerOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchOption_LayerOption_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchOption_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchOption_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchOption_LayerOption_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchOption_SetFilterOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchOption_SetFilterOption(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchOption_SetLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchOption_SetLayerOption(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Adds another condition to an OR condition by HandleRef. The handle keeps that condition's
  /// wrapper alive only for the call, so if the OR condition stores the pointer, the added
  /// condition's wrapper must not be disposed while the OR condition is in use.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition_AddCondition")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition_AddCondition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition_IElementSearchCondition_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition_IElementSearchCondition_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Returns the OR condition's verdict for the element at jarg2 as a 4-byte bool.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition_IsMatch")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition_IsMatch(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The type argument is a bare IntPtr, unlike the HandleRef objects elsewhere. Passing it keeps
  /// nothing alive, so the value must stay valid on its own for as long as native code uses it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_Disable")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_Disable(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// DisableAll and EnableAll take only the condition handle, so they act on the condition as a
  /// whole rather than on one type.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_DisableAll")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_DisableAll(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_Enable")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_Enable(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_EnableAll")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_EnableAll(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_IElementSearchCondition_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_IElementSearchCondition_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Queries a single type with the same bare IntPtr argument as Enable and Disable, and returns a
  /// 4-byte bool.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_IsEnable")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_IsEnable(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_IsMatch")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_IsMatch(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes only an IntPtr and no exchanger handle, so it needs no ElementTypeInfoExchanger
  /// instance. Only the EntryPoint string binds, and it has to match the export letter for letter,
  /// whatever the managed method is named.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementTypeInfoExchanger_GeteCppTypeInfo")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ElementTypeInfoExchanger_GeteCppTypeInfo(IntPtr jarg1);
  /// <summary>
  /// Registers a value passed as a bare IntPtr with the exchanger at jarg1. The exchanger is kept
  /// alive for the call; the IntPtr value is not tied to any managed object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ElementTypeInfoExchanger_RegisterCSharpTypeHandle")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ElementTypeInfoExchanger_RegisterCSharpTypeHandle(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// CanExplode returns a 4-byte bool from the Exploder handle alone. Explode returns a bare IntPtr
  /// whose ownership the caller has to settle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Exploder_CanExplode")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_Exploder_CanExplode(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Exploder_Explode")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Exploder_Explode(HandleRef jarg1);
  /// <summary>
  /// These proxy entries give the managed side a concrete native type behind the
  /// IElementSearchCondition interface: one returns the interface view, and the other returns the
  /// IsMatch result.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_IElementSearchConditionPROXY_IElementSearchCondition_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_IElementSearchConditionPROXY_IElementSearchCondition_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_IElementSearchConditionPROXY_IsMatch")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_IElementSearchConditionPROXY_IsMatch(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Accept passes the option and a second handle through to native code and returns nothing. Both
  /// wrappers stay reachable only for the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_ITextureMappingOption_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_ITextureMappingOption_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// For a string return, the marshaller copies the UTF-16 buffer into a managed string and then
  /// frees that buffer with CoTaskMemFree. The native side therefore has to hand over memory that
  /// call can release. A null pointer comes back as null.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_TextureFilePath_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_TextureFilePath_get(HandleRef jarg1);
  /// <summary>
  /// The new path crosses as a temporary UTF-16 buffer, so native code must copy it if it keeps the
  /// path beyond this call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_TextureFilePath_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_TextureFilePath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  /// <summary>
  /// Returns the interface view of the visitor proxy. It takes and returns a bare IntPtr, so the
  /// caller keeps the owner alive.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_ITextureMappingOptionVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_ITextureMappingOptionVisitor_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The proxy Visit overloads mirror the five on AbstractTextureMappingOptionVisitor, again with
  /// identical managed signatures, so only the number in the EntryPoint selects the native
  /// overload.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// LayerOption, LineTypeOption and LineWidthOption each expose one Handle field as a get and set
  /// pair. The getter returns a bare IntPtr and the setter takes a HandleRef, the same shape as
  /// ColorOption.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_LayerOption_Handle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_LayerOption_Handle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_LayerOption_Handle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_LayerOption_Handle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_LineTypeOption_Handle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_LineTypeOption_Handle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_LineTypeOption_Handle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_LineTypeOption_Handle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_LineWidthOption_Handle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_LineWidthOption_Handle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_LineWidthOption_Handle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_LineWidthOption_Handle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Apply takes the mapper and two further handles and returns nothing, so its result can only
  /// show up in native state.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Apply")]
  public static extern void Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Apply(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Faces, Uvs and Vertices each return a bare IntPtr; this class declares only getters for them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Faces_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Faces_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Uvs_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Uvs_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Vertices_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Vertices_get(HandleRef jarg1);
  /// <summary>
  /// ChangeFromModelSpace and ChangeToModelSpace take one object handle and return void, so they
  /// act through native state. FromModelSpace and ToModelSpace instead return a pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ChangeFromModelSpace")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ChangeFromModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ChangeToModelSpace")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ChangeToModelSpace(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// FromModelSpace _0 and _1 have the same managed signature, two HandleRef values, so the
  /// EntryPoint alone picks the native overload. ToModelSpace below has the same pair.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_FromModelSpace__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_FromModelSpace__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_FromModelSpace__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_FromModelSpace__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The length conversions take and return plain doubles, with no object besides the converter.
  /// LengthToModelSpace(h, 10.0) followed by LengthFromModelSpace on its result are two independent
  /// native calls, so nothing here guarantees that exactly 10.0 comes back.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_LengthFromModelSpace")]
  public static extern double Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_LengthFromModelSpace(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_LengthToModelSpace")]
  public static extern double Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_LengthToModelSpace(HandleRef jarg1, double jarg2);
  /// <summary>
  /// ReferenceSheet follows the usual field pattern: the getter returns a bare IntPtr, and the
  /// setter takes a HandleRef that is kept alive only during the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ReferenceSheet_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ReferenceSheet_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ReferenceSheet_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ReferenceSheet_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The model-space converter carries its own ShapeChangeOption, reached with the same get and set
  /// shape as the one on AffineConverter2D.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ShapeChangeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ShapeChangeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ShapeChangeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ShapeChangeOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ToModelSpace _0 and _1 share one managed signature. Mixing them up still compiles and only
  /// changes which native overload runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ToModelSpace__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ToModelSpace__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ToModelSpace__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ToModelSpace__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// NonTextureMappingOption has the same Accept, interface-view and TextureFilePath exports as the
  /// other mapping options, each under its own entry point name.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_ITextureMappingOption_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_ITextureMappingOption_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// This string return follows the same CoTaskMemFree rule as the proxy getter.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_TextureFilePath_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_TextureFilePath_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_TextureFilePath_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_TextureFilePath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  /// <summary>
  /// ApplyMatrix returns a bare IntPtr from the converter and one handle. Convert below returns
  /// void and acts on the object at jarg2.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_ApplyMatrix")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_ApplyMatrix(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Convert")]
  public static extern void Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Convert(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetInverse and Inverse both take only the converter handle and return an IntPtr, yet they are
  /// separate exports, so a wrapper must keep each mapped to its own entry.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_GetInverse")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_GetInverse(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Inverse")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Inverse(HandleRef jarg1);
  /// <summary>
  /// RotateX, RotateY and RotateZ each have four forms after the converter: _0 takes a double, _1 a
  /// handle, _2 a handle and a double, and _3 two handles. The order differs from AffineConverter2D
  /// Rotate, where _1 is a handle and a double and _2 a single handle, so overload numbers do not
  /// carry across the two converters.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_3")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_3")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_3")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The general Rotate takes two handles, then either a double in _0 or a third handle in _1.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Rotate__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Rotate__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Rotate__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Rotate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// TranslateX, TranslateY and TranslateZ take one double each. Translate below takes three
  /// doubles in _0 or one handle in _1.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_TranslateX")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_TranslateX(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_TranslateY")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_TranslateY(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_TranslateZ")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_TranslateZ(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Translate__SWIG_0(h, 1.0, 2.0, 3.0) binds 1.0, 2.0 and 3.0 to jarg2, jarg3 and jarg4 in that
  /// order, and nothing checks them on this side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Translate__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Translate__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Translate__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ShapeChangeOption holds four independent bool flags, WithArrowScaling, WithDimProtrudeScaling,
  /// WithDimScaling and WithTextScaling. Each has its own get and set export using 4-byte bool
  /// marshalling.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithArrowScaling_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithArrowScaling_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithArrowScaling_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithArrowScaling_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimProtrudeScaling_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimProtrudeScaling_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimProtrudeScaling_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimProtrudeScaling_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimScaling_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimScaling_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimScaling_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimScaling_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithTextScaling_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithTextScaling_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithTextScaling_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithTextScaling_set(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// SheetOption repeats the Handle get and set shape used by the other option types.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_SheetOption_Handle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_SheetOption_Handle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_SheetOption_Handle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_SheetOption_Handle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetAttributes takes the analyzer and one handle and returns a bare IntPtr. The analyzer is
  /// kept alive for the call, but the result is not tied to any wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_SxfAttributeAnalyzer_GetAttributes")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_SxfAttributeAnalyzer_GetAttributes(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// TerminateShapeOption has an ArrowHandle field in the usual get and set shape, and a double
  /// ArrowMagnification passed by value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowHandle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowHandle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The magnification crosses unchecked as a 64-bit double, so zero, negative or NaN values reach
  /// native code as given.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowMagnification_get")]
  public static extern double Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowMagnification_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowMagnification_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowMagnification_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Planar projection options expose Accept, an interface view, an IsWrap flag, a texture path and
  /// three UV corners: UvLeftBottom, UvLeftTop and UvRightBottom. Each corner has a getter
  /// returning an IntPtr and a setter taking a HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_ITextureMappingOption_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_ITextureMappingOption_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// IsWrap uses the default 4-byte bool marshalling in both directions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_IsWrap_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_IsWrap_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_IsWrap_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_IsWrap_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_TextureFilePath_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_TextureFilePath_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_TextureFilePath_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_TextureFilePath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  /// <summary>
  /// Each corner getter returns a bare IntPtr. Whether it points into the option or elsewhere is
  /// not visible, so it should not be used after the option is deleted unless it is known to be
  /// independent.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftBottom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftBottom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftBottom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftBottom_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftTop_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftTop_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftTop_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftTop_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvRightBottom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvRightBottom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvRightBottom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvRightBottom_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The planocylindrical option has the same set of exports as the planar one under its own names,
  /// so the two cannot share entry points even where their signatures match.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_ITextureMappingOption_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_ITextureMappingOption_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_IsWrap_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_IsWrap_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_IsWrap_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_IsWrap_set(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// The same string return rule applies: the buffer is freed with CoTaskMemFree after copying.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_TextureFilePath_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_TextureFilePath_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_TextureFilePath_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_TextureFilePath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftBottom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftBottom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftBottom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftBottom_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftTop_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftTop_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftTop_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftTop_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvRightBottom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvRightBottom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvRightBottom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvRightBottom_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Vertex mapping options carry TextureFaces, TextureFilePath and TextureUvs, each with a get and
  /// set pair. Faces and UVs cross as native objects, and the path as a UTF-16 string.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_ITextureMappingOption_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_ITextureMappingOption_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The TextureFaces getter returns a bare IntPtr. The setter below takes a HandleRef that keeps
  /// the new value's wrapper alive only for the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFaces_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFaces_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFaces_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFaces_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFilePath_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFilePath_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFilePath_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFilePath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  /// <summary>
  /// TextureUvs uses the same getter and setter shapes as TextureFaces.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureUvs_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureUvs_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureUvs_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureUvs_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each cast export takes an interface pointer and returns a pointer typed as the named class,
  /// both as bare IntPtr. Nothing keeps the source alive, so the caller has to hold it while using
  /// the result. Whether an unmatched cast yields IntPtr.Zero is decided natively; this declaration
  /// only passes the value through.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IElementSearchConditionCastToElementSearchAndConditionInternal")]
  public static extern IntPtr _IElementSearchConditionCastToElementSearchAndConditionInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementSearchConditionCastToElementSearchLayerConditionInternal")]
  public static extern IntPtr _IElementSearchConditionCastToElementSearchLayerConditionInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementSearchConditionCastToElementSearchOrConditionInternal")]
  public static extern IntPtr _IElementSearchConditionCastToElementSearchOrConditionInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementSearchConditionCastToElementSearchTypeConditionInternal")]
  public static extern IntPtr _IElementSearchConditionCastToElementSearchTypeConditionInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementSearchConditionCastToIElementSearchConditionPROXYInternal")]
  public static extern IntPtr _IElementSearchConditionCastToIElementSearchConditionPROXYInternal(IntPtr jarg1);
  /// <summary>
  /// The texture mapping option casts follow the same shape, with one export per concrete class,
  /// including the PROXY.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ITextureMappingOptionCastToITextureMappingOptionPROXYInternal")]
  public static extern IntPtr _ITextureMappingOptionCastToITextureMappingOptionPROXYInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__ITextureMappingOptionCastToNonTextureMappingOptionInternal")]
  public static extern IntPtr _ITextureMappingOptionCastToNonTextureMappingOptionInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__ITextureMappingOptionCastToTexturePlanarProjectionMappingOptionInternal")]
  public static extern IntPtr _ITextureMappingOptionCastToTexturePlanarProjectionMappingOptionInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__ITextureMappingOptionCastToTexturePlanocylindricalProjectionMappingOptionInternal")]
  public static extern IntPtr _ITextureMappingOptionCastToTexturePlanocylindricalProjectionMappingOptionInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__ITextureMappingOptionCastToTextureVertexMappingOptionInternal")]
  public static extern IntPtr _ITextureMappingOptionCastToTextureVertexMappingOptionInternal(IntPtr jarg1);
  /// <summary>
  /// The visitor cast targets only the PROXY class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ITextureMappingOptionVisitorCastToITextureMappingOptionVisitorPROXYInternal")]
  public static extern IntPtr _ITextureMappingOptionVisitorCastToITextureMappingOptionVisitorPROXYInternal(IntPtr jarg1);
  /// <summary>
  /// Deleting a visitor ends the native object that director_connect wired to managed delegates, so
  /// those delegates have to stay reachable at least until this call returns. Like every delete
  /// here, it leaves the pointer dangling.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor(HandleRef jarg1);
  /// <summary>
  /// The converter deletes free the native object behind the HandleRef. A pointer obtained from a
  /// getter or cast rather than a constructor should reach a delete only if the caller knows it
  /// owns that object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_AffineConverter2D")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_AffineConverter2D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_AffineConverter3D")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_AffineConverter3D(HandleRef jarg1);
  /// <summary>
  /// If an OR condition keeps the address of a condition added to it, deleting that condition
  /// leaves the OR condition holding a dangling pointer, so wrapper lifetimes have to be ordered to
  /// match.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_ElementSearchOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_ElementSearchOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_ElementTypeInfoExchanger")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_ElementTypeInfoExchanger(HandleRef jarg1);
  /// <summary>
  /// The proxy deletes free the native proxy object for each interface.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_IElementSearchConditionPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_IElementSearchConditionPROXY(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY(HandleRef jarg1);
  /// <summary>
  /// These are the option type deletes; each takes the HandleRef of the option to free.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_LayerOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_LayerOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_LineTypeOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_LineTypeOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_LineWidthOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_LineWidthOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_MeshUvMapper")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_MeshUvMapper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_SheetOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_SheetOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_SxfAttributeAnalyzer")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_SxfAttributeAnalyzer(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption(HandleRef jarg1);
  /// <summary>
  /// Constructors return a bare IntPtr to a new native object and record it nowhere in this class.
  /// The caller has to pair it with the matching delete entry above, or nothing here releases it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor();
  /// <summary>
  /// AffineConverter2D has a no-argument form and a one-handle form.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_AffineConverter2D__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_AffineConverter2D__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_AffineConverter2D__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_AffineConverter2D__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// AffineConverter3D _1 and _2 both take one HandleRef, so the compiler cannot tell them apart at
  /// this level. A wrapper with two one-argument constructors must call the matching export.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_AffineConverter3D__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_AffineConverter3D__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_AffineConverter3D__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_AffineConverter3D__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_AffineConverter3D__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_AffineConverter3D__SWIG_2(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_ElementSearchOption")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_ElementSearchOption();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition();
  /// <summary>
  /// LayerOption, LineTypeOption and LineWidthOption each have a default constructor _0 and a
  /// one-handle constructor _1.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_LayerOption__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_LayerOption__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_LayerOption__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_LayerOption__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_LineTypeOption__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_LineTypeOption__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_LineTypeOption__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_LineTypeOption__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_LineWidthOption__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_LineWidthOption__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_LineWidthOption__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_LineWidthOption__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_MeshUvMapper")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_MeshUvMapper();
  /// <summary>
  /// ModelSpaceConverter _1 and _2 share one managed signature and are selected only by EntryPoint,
  /// just like AffineConverter3D.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter__SWIG_2(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption();
  /// <summary>
  /// RigidTransformConverter has a default form and a one-handle form.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption();
  /// <summary>
  /// SheetOption has a default constructor and a one-handle constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_SheetOption__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_SheetOption__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_SheetOption__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_SheetOption__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_SxfAttributeAnalyzer")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_SxfAttributeAnalyzer();
  /// <summary>
  /// TerminateShapeOption has four constructors: _0 with no arguments, _1 and _3 with one handle
  /// each, and _2 with a handle and a double. A wrapper call such as (handle, 1.5) maps to _2,
  /// while the two one-handle forms differ only by EntryPoint.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_2(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_3")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// The texture mapping option constructors take no arguments, so any non-default field values
  /// have to come from the setters above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption();
  /// <summary>
  /// TextureVertexMappingOption also takes no constructor arguments, so its faces, UVs and path can
  /// only be supplied afterwards through the setters above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption();
}
