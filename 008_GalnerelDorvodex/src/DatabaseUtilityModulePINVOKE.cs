/*
 * Declares the PluginManage entry points of the transaction utility functions: the
 * CopyElementsWithAttribute and CopyElementsWithAttributeIncludeProtected variants, their
 * underscore-prefixed four-argument forms, and UpdateGroupChildren. Setup matches the database
 * module: static fields build exception and string helpers from this module's three registration
 * functions before the first extern call runs. Every utility entry point takes only HandleRef
 * arguments, plus one bool, and returns void. Any result is visible only through the native
 * objects passed in.
 */
using System;
using System.Runtime.InteropServices;

internal partial class DatabaseUtilityModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// The static constructor below makes these initializers run at the first access to any static
  /// member, so registration happens before any utility entry point executes.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  static DatabaseUtilityModulePINVOKE() {
  }
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_DatabaseUtilityModule, SWIGRegisterExceptionArgumentCallbacks_DatabaseUtilityModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_DatabaseUtilityModule) {
    }
  }
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_DatabaseUtilityModule")]
  static extern void SWIGRegisterExceptionCallbacks_DatabaseUtilityModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_DatabaseUtilityModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_DatabaseUtilityModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_DatabaseUtilityModule")]
  static extern void SWIGRegisterStringCallback_DatabaseUtilityModule(SWIGStringDelegate d);
  /// <summary>
  /// The __SWIG_0 and __SWIG_1 variants share one managed signature of three HandleRefs, so the
  /// compiler cannot catch a call to the wrong one. Each is bound to its own native symbol and must
  /// be chosen by name.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttributeIncludeProtected__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttributeIncludeProtected__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttributeIncludeProtected__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttributeIncludeProtected__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttribute__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttribute__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttribute__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttribute__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The trailing bool is marshalled as a 4-byte Win32 BOOL by default, so the native parameter
  /// sees 1 for true and 0 for false.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Utility_TransactionUtility_UpdateGroupChildren")]
  public static extern void Galnerel_Dorvodex_Database_Utility_TransactionUtility_UpdateGroupChildren(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  /// <summary>
  /// The underscore-prefixed variants take a fourth HandleRef. As with the three-argument ones, a
  /// null proxy passed through getCPtr reaches native code as a null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttributeIncludeProtected__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttributeIncludeProtected__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttributeIncludeProtected__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttributeIncludeProtected__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttribute__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttribute__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttribute__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttribute__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
}
