/*
 * Declares the native logging entry points in the PluginManage library. Like the Liner interop
 * class, it builds exception and string helpers from this module's three registration imports when
 * the class is first used. The public imports are static calls that take no handles: Close,
 * Initialize, two Log overloads and Message. String arguments go to native code as UTF-16 LPWStr
 * pointers.
 */
using System;
using System.Runtime.InteropServices;

internal partial class LogModulePINVOKE : SWIGModuleBase {
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// As in the Liner module, the explicit static constructor makes the helper fields initialize at
  /// the first access to the class.
  /// </summary>
  static LogModulePINVOKE() {
  }
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_LogModule, SWIGRegisterExceptionArgumentCallbacks_LogModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_LogModule) {
    }
  }
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_LogModule")]
  static extern void SWIGRegisterExceptionCallbacks_LogModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_LogModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_LogModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_LogModule")]
  static extern void SWIGRegisterStringCallback_LogModule(SWIGStringDelegate d);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Log_Logger_Close")]
  public static extern void Galnerel_Dorvodex_Log_Logger_Close();
  /// <summary>
  /// Reports its result as a bool marshaled from a 4-byte Win32 BOOL.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Log_Logger_Initialize")]
  public static extern bool Galnerel_Dorvodex_Log_Logger_Initialize();
  /// <summary>
  /// Log__SWIG_0 takes a sixth string argument that Log__SWIG_1 lacks; otherwise both take two
  /// ints, two strings and a uint. Each string pointer is valid only for the duration of the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Log_Logger_Log__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Log_Logger_Log__SWIG_0(int jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Log_Logger_Log__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Log_Logger_Log__SWIG_1(int jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, uint jarg5);
  /// <summary>
  /// Takes the same five parameters as the second Log overload but returns an int.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Log_Logger_Message__SWIG_0")]
  public static extern int Galnerel_Dorvodex_Log_Logger_Message__SWIG_0(int jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, uint jarg5);
}
