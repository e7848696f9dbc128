/*
 * Binds the native entry points behind the plugin-utility proxies and hooks this module's
 * exception and string callbacks into the native library. Touching the class first creates both
 * helper instances, and their constructors hand the shared callback delegates from SWIGModuleBase
 * to the module's three registration functions. After that, native errors raised during any extern
 * call here can surface as pending managed exceptions. The remaining externs take proxy handles as
 * HandleRef and return raw IntPtr values, which the calling proxy wraps.
 */
using System;
using System.Runtime.InteropServices;

internal partial class PluginUtilityModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Exists for its side effect: building the nested helper registers the eleven plain exception
  /// callbacks and the three argument callbacks with native code.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The explicit empty static constructor stops the type from being marked beforefieldinit. As a
  /// result, the two field initializers run right before the first access to any static member,
  /// including the first extern call, instead of at a time the runtime chooses.
  /// </summary>
  static PluginUtilityModulePINVOKE() {
  }
  /// <summary>
  /// Hides the base helper type, so the field above builds this subclass, which supplies this
  /// module's registration functions. The extern method groups convert to the base constructor's
  /// Action parameters, and their delegate order must match the base's order.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_PluginUtilityModule, SWIGRegisterExceptionArgumentCallbacks_PluginUtilityModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_PluginUtilityModule) {
    }
  }
  /// <summary>
  /// d0 to d10 receive the delegates in the order the base helper passes them, from the
  /// application-exception delegate to the system-exception delegate.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_PluginUtilityModule")]
  static extern void SWIGRegisterExceptionCallbacks_PluginUtilityModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_PluginUtilityModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_PluginUtilityModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_PluginUtilityModule")]
  static extern void SWIGRegisterStringCallback_PluginUtilityModule(SWIGStringDelegate d);
  /// <summary>
  /// Each extern below takes the target object's HandleRef as jarg1. Those returning IntPtr,
  /// including the four paper-angle functions, give back a native object address rather than a
  /// number, and the wrapping proxy decides whether it owns that object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList_Count_get")]
  public static extern int Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList_Add")]
  public static extern void Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperHorizontalAngle")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperHorizontalAngle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperHorizontalAngleOnDrawingStand")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperHorizontalAngleOnDrawingStand(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperVerticalAngle")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperVerticalAngle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperVerticalAngleOnDrawingStand")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperVerticalAngleOnDrawingStand(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Utility_HighlightHandle_Elements_get")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_Utility_HighlightHandle_Elements_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Utility_HighlightHandle_TargetPaper_get")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_Utility_HighlightHandle_TargetPaper_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_Utility_HighlightHandle")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_Utility_HighlightHandle(HandleRef jarg1);
  /// <summary>
  /// Creating a HighlightHandle takes one handle argument besides nothing else; the returned
  /// address is wrapped by the caller.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_Utility_HighlightHandle")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_Utility_HighlightHandle(HandleRef jarg1);
}
