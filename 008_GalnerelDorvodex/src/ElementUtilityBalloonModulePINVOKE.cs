/*
 * Declares the managed entry points into the native PluginManage library for balloons: field
 * accessors for a balloon input object, a parallel set of option accessors on a separate proxy
 * type, create calls that turn an input into a balloon, and construction and destruction entry
 * points. Native objects go in as HandleRef arguments and come back as bare IntPtr results; scalar
 * fields cross as int or bool, and the text crosses as a UTF-16 string. As in the arc module, two
 * static helpers are built the first time the class is used. They pass this module's exception and
 * string registration functions to the shared base helpers before any other static member can run.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityBalloonModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Built by a static field initialiser at the first use of the class, once per application
  /// domain. It passes the Balloon module's two exception registration functions to the base
  /// helper.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// This is the second initialiser in textual order, so it is built after the exception helper and
  /// before any extern call below is made.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Needed even though it is empty. With an explicit static constructor the type is not
  /// beforefieldinit, so the runtime must run the field initialisers exactly at the first static
  /// member access, including the first extern call. Deleting it would let the initialisers run
  /// late, possibly after native code has already been entered through this class.
  /// </summary>
  static ElementUtilityBalloonModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base nested type, so swigExceptionHandler is an instance of this
  /// subclass, tied to the Balloon module's registration functions rather than the base's or
  /// another module's.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// The first function takes eleven exception delegates and the second three argument-exception
    /// delegates; both are passed as method groups.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityBalloonModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityBalloonModule) {
    }
  }
  /// <summary>
  /// Hides the base string helper in the same way, so that it receives the Balloon module's own
  /// string callback registration.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityBalloonModule) {
    }
  }
  /// <summary>
  /// All eleven parameters share one delegate type, as do the three in the next declaration, so the
  /// compiler cannot catch two delegates passed in the wrong slots; their order has to match what
  /// the native function expects. These registration functions are private and are not part of the
  /// public surface.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityBalloonModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityBalloonModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityBalloonModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityBalloonModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityBalloonModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityBalloonModule(SWIGStringDelegate d);
  /// <summary>
  /// BalloonPlacePoint, like the other object-valued fields, is read as an IntPtr that a managed
  /// wrapper must adopt and is written by passing the new value's HandleRef. The HandleRef keeps
  /// that wrapper reachable until the native call returns, so a finaliser cannot release it
  /// mid-call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_BalloonPlacePoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_BalloonPlacePoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_BalloonPlacePoint_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_BalloonPlacePoint_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// CircleRadiusSource crosses as a plain int in both directions. Nothing on this side checks its
  /// range, so any int reaches the native setter unchanged, and the getter returns whatever int the
  /// native field holds.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_CircleRadiusSource_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_CircleRadiusSource_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_CircleRadiusSource_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_CircleRadiusSource_set(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// By default, bool is marshalled as a 4-byte Win32 BOOL: true goes out as 1 and false as 0, and
  /// on return any nonzero value reads as true. The native side therefore has to use a 4-byte type
  /// here for the values to line up.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_HasArrowAtLeadFrom_get")]
  public static extern bool Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_HasArrowAtLeadFrom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_HasArrowAtLeadFrom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_HasArrowAtLeadFrom_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// LeadFrom and LeadTo are read and written independently; no call here sets both at once, so
  /// updating both ends takes two setter calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadFrom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadFrom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadFrom_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadFrom_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadTo_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadTo_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadTo_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadTo_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three Parse… calls take only the input handle and return an IntPtr, so any data they use
  /// comes from the input object itself or from native state.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ParseOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ParseOnModelSpace(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ParseOnSheet")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ParseOnSheet(HandleRef jarg1);
  /// <summary>
  /// SetActive…Option calls take the input and two more native objects. A HandleRef built from
  /// IntPtr.Zero is passed across as a null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// SetByLayer…Option calls take the input and one more object. There are three of them (colour,
  /// line type and line width) against five SetActive… calls, with no layer or sheet form.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// TerminateShapeOption, TextMaskOption and TextStyleOption are object fields handled like the
  /// others, with IntPtr getters and HandleRef setters.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TerminateShapeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TerminateShapeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TerminateShapeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TerminateShapeOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Like CircleRadiusSource, this value crosses as an unchecked int in both directions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextDirectionSource_get")]
  public static extern int Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextDirectionSource_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextDirectionSource_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextDirectionSource_set(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextMaskOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextMaskOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextMaskOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextMaskOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The getter's return is marshalled as LPWStr. The native UTF-16 text up to its terminating zero
  /// is copied into a new managed string, and the marshaller then frees the native buffer with
  /// CoTaskMemFree, so the native side has to hand back memory from that allocator. A null pointer
  /// comes back as null.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextString_get(HandleRef jarg1);
  /// <summary>
  /// The setter passes a temporary zero-terminated UTF-16 copy that is valid only for the duration
  /// of the call, so native code has to copy it to keep it. A null string goes across as a null
  /// pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextString_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextString_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextStyleOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextStyleOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextStyleOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextStyleOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// CreateOnModelSpace and CreateOnPaper take the creator first and the input second. Both are
  /// HandleRef, so swapping them still compiles, and the order has to be kept by hand; the new
  /// balloon comes back as a bare IntPtr.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator_CreateOnModelSpace")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator_CreateOnModelSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The IBalloonCreatorInputPROXY entry points repeat the option accessors of BalloonCreatorInput
  /// against a distinct native type. Among those declared here, the proxy has no text string,
  /// leader, place point, arrow flag, source or Parse… members.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Unlike the other calls here that take an object, this one takes a bare IntPtr rather than a
  /// HandleRef, so nothing keeps a managed owner alive across the call; the caller has to keep its
  /// wrapper reachable itself. The interface pointer comes back as an IntPtr.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_IBalloonCreatorInput_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_IBalloonCreatorInput_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The proxy's object fields follow the same pattern as the input's: IntPtr getters and HandleRef
  /// setters, with the proxy handle first.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The proxy's SetActive… calls match the input's in shape: the proxy handle first, then two more
  /// objects.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveSheetOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveSheetOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The proxy's SetByLayer… calls mirror the input's three, each taking the proxy first and then
  /// one more object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SheetOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SheetOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SheetOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SheetOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TerminateShapeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TerminateShapeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TerminateShapeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TerminateShapeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextMaskOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextMaskOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextMaskOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextMaskOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextStyleOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextStyleOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextStyleOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextStyleOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each destroy entry point takes only the handle; after it has been called for a pointer, that
  /// pointer must not be passed to any other call here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput(HandleRef jarg1);
  /// <summary>
  /// The proxy has its own destroy entry point, separate from the input's, so each handle has to go
  /// to the destroy call that matches its type.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY(HandleRef jarg1);
  /// <summary>
  /// The creator's constructor takes no arguments and returns the new object's address as an
  /// IntPtr.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator();
  /// <summary>
  /// The three input constructors are told apart by suffix because native exports cannot share a
  /// name; they take zero, two and one handle respectively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput__SWIG_0();
  /// <summary>
  /// Takes two object handles, in the same order as the managed overload that calls it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes a single object handle and returns the new input as an IntPtr for the caller to wrap.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput__SWIG_2(HandleRef jarg1);
}
