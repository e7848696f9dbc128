/*
 * Declares the entry points of the PluginManage native library used by the Utility module, and
 * sets up this module's exception and string helpers. The two static helper fields are built the
 * first time the class is used, and each passes this module's own registration entry point to its
 * SWIGModuleBase base class. The other declarations map one managed method to one exported
 * function, with handles passed as HandleRef and strings marshalled as UTF-16. Wrapper classes
 * call these and then check SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

internal partial class UtilityModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Built by a static field initializer, so it is created before any method of this class runs.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, removes beforefieldinit, so the helper
  /// initializers run exactly before the first use of any member, including the first extern call.
  /// </summary>
  static UtilityModulePINVOKE() {
  }
  /// <summary>
  /// Hides the base nested class so that construction passes this module's registration function,
  /// not another module's.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_UtilityModule, SWIGRegisterExceptionArgumentCallbacks_UtilityModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_UtilityModule) {
    }
  }
  /// <summary>
  /// Takes eleven plain exception delegates here and three argument exception delegates in the next
  /// declaration.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_UtilityModule")]
  static extern void SWIGRegisterExceptionCallbacks_UtilityModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_UtilityModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_UtilityModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_UtilityModule")]
  static extern void SWIGRegisterStringCallback_UtilityModule(SWIGStringDelegate d);
  /// <summary>
  /// HandleRef keeps the managed wrapper reachable until the native call returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_AlexPtrGetter_GetAlexPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_AlexPtrGetter_GetAlexPtr(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_ExceptionPendingHelper_ClearPending")]
  public static extern void Galnerel_Dorvodex_Utility_ExceptionPendingHelper_ClearPending();
  /// <summary>
  /// A string return is read as UTF-16, and the marshaller frees the returned native buffer with
  /// CoTaskMemFree.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_ExceptionPendingHelper_GetMessage")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Utility_ExceptionPendingHelper_GetMessage();
  /// <summary>
  /// The int corresponds to the Exceptions enum, which is passed to and from native code as int.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_ExceptionPendingHelper_GetType")]
  public static extern int Galnerel_Dorvodex_Utility_ExceptionPendingHelper_GetType();
  /// <summary>
  /// Without a MarshalAs attribute, a bool return is marshalled as a 4-byte Win32 BOOL.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_ExceptionPendingHelper_HasException")]
  public static extern bool Galnerel_Dorvodex_Utility_ExceptionPendingHelper_HasException();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_ExceptionPendingHelper_Invoke")]
  public static extern void Galnerel_Dorvodex_Utility_ExceptionPendingHelper_Invoke(HandleRef jarg1);
  /// <summary>
  /// The message goes as UTF-16 and the exception kind as an int value of Exceptions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_ExceptionPendingHelper_SetPending")]
  public static extern void Galnerel_Dorvodex_Utility_ExceptionPendingHelper_SetPending([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_Invoker_Invoke")]
  public static extern void Galnerel_Dorvodex_Utility_Invoker_Invoke(HandleRef jarg1);
  /// <summary>
  /// The delegate is marshalled as a function pointer, and Invoker keeps it referenced so native
  /// code can go on calling it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_Invoker_director_connect")]
  public static extern void Galnerel_Dorvodex_Utility_Invoker_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Utility.Invoker.SwigDelegateInvoker_0 jarg2);
  /// <summary>
  /// Exported names cannot be overloaded, so each Convert overload has its own numbered entry
  /// point; each takes a handle and returns a raw native pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_10")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_10(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_11")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_11(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_12")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_12(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_13")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_13(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_14")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_14(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_2(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_3")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_3(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_4")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_4(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_5")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_5(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_6")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_6(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_7")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_7(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_8")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_8(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_9")]
  public static extern IntPtr Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_9(HandleRef jarg1);
  /// <summary>
  /// Called only from Invoker.Dispose, and only when the wrapper owns the native object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Utility_Invoker")]
  public static extern void delete_Galnerel_Dorvodex_Utility_Invoker(HandleRef jarg1);
  /// <summary>
  /// The raw pointer is wrapped by the Invoker constructor with ownership set to true.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Utility_Invoker")]
  public static extern IntPtr new_Galnerel_Dorvodex_Utility_Invoker();
}
