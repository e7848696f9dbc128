/*
 * Declares the native entry points behind the Application module's wrapper classes and sets up the
 * callback helpers the native library is given. Wrappers call these static methods with their
 * HandleRef. Methods that return an IntPtr hand back a native pointer, which the calling wrapper
 * wraps with the ownership it chooses. The delete entries are reached from a wrapper's Dispose
 * only when that wrapper owns its object. The two helper fields are initialized during type
 * initialization, so they exist before any entry point of this class is first used.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ApplicationModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Created once for the type. Its constructor passes this module's two exception registration
  /// entry points to the base helper.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, keeps the type from being marked
  /// beforefieldinit. The helper fields above are then initialized on first use of the class and
  /// not earlier at the runtime's choice.
  /// </summary>
  static ApplicationModulePINVOKE() {
  }
  /// <summary>
  /// new hides the base helper type, so the fields create this module's helper, tied to its own
  /// entry points.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ApplicationModule, SWIGRegisterExceptionArgumentCallbacks_ApplicationModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ApplicationModule) {
    }
  }
  /// <summary>
  /// Eleven callbacks are passed by position, so the order in which the base helper supplies them
  /// must match this signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ApplicationModule")]
  static extern void SWIGRegisterExceptionCallbacks_ApplicationModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Three callbacks, likewise matched by position only.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ApplicationModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ApplicationModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ApplicationModule")]
  static extern void SWIGRegisterStringCallback_ApplicationModule(SWIGStringDelegate d);
  /// <summary>
  /// HandleRef keeps the managed wrapper reachable until the native call returns, so its finalizer
  /// cannot free the object during the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_SystemSettingManager")]
  public static extern void delete_Galnerel_Dorvodex_Application_SystemSettingManager(HandleRef jarg1);
  /// <summary>
  /// SystemSettingManager wraps the returned pointer without ownership, so nothing on this side
  /// deletes it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_SystemSettingManager_ColorManager_get")]
  public static extern IntPtr Galnerel_Dorvodex_Application_SystemSettingManager_ColorManager_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_DotShapeManager")]
  public static extern void delete_Galnerel_Dorvodex_Application_DotShapeManager(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_ArrowManager")]
  public static extern void delete_Galnerel_Dorvodex_Application_ArrowManager(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_ColorManager")]
  public static extern void delete_Galnerel_Dorvodex_Application_ColorManager(HandleRef jarg1);
  /// <summary>
  /// The ColorList wrapper built from this pointer owns it and frees it on Dispose.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_ColorManager_GetAllColors")]
  public static extern IntPtr Galnerel_Dorvodex_Application_ColorManager_GetAllColors(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_AllDocuments_get")]
  public static extern IntPtr Galnerel_Dorvodex_Application_Application_AllDocuments_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_CloseDocument")]
  public static extern void Galnerel_Dorvodex_Application_Application_CloseDocument(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_CurrentDatabase_get")]
  public static extern IntPtr Galnerel_Dorvodex_Application_Application_CurrentDatabase_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_CurrentDocument_get")]
  public static extern IntPtr Galnerel_Dorvodex_Application_Application_CurrentDocument_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_CurrentDocument_set")]
  public static extern void Galnerel_Dorvodex_Application_Application_CurrentDocument_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_CurrentPaper_get")]
  public static extern IntPtr Galnerel_Dorvodex_Application_Application_CurrentPaper_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_CurrentPaper_set")]
  public static extern void Galnerel_Dorvodex_Application_Application_CurrentPaper_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_GetFileInfo")]
  public static extern IntPtr Galnerel_Dorvodex_Application_Application_GetFileInfo(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// LPWStr marshals the string as null-terminated UTF-16. The bool return uses the default
  /// four-byte BOOL marshaling, so the native function must return that width.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_IsDocumentOpened")]
  public static extern bool Galnerel_Dorvodex_Application_Application_IsDocumentOpened(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_OpenDocument")]
  public static extern IntPtr Galnerel_Dorvodex_Application_Application_OpenDocument(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_OpenDocumentInBackGround")]
  public static extern IntPtr Galnerel_Dorvodex_Application_Application_OpenDocumentInBackGround(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_OpenNewDocument")]
  public static extern IntPtr Galnerel_Dorvodex_Application_Application_OpenNewDocument(HandleRef jarg1);
  /// <summary>
  /// As in every instance entry here, the first handle is the receiver's. SaveDocument takes two
  /// more handles and reports its result as a bool.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_Application_SaveDocument")]
  public static extern bool Galnerel_Dorvodex_Application_Application_SaveDocument(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_Application")]
  public static extern void delete_Galnerel_Dorvodex_Application_Application(HandleRef jarg1);
}
