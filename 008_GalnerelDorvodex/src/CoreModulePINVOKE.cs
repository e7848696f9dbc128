/*
 * Declares the PluginManage entry points that the Core proxies call, and builds the helpers that
 * register callbacks with that library. A proxy passes its HandleRef into an instance function,
 * takes an IntPtr back from a factory or getter and wraps it. It calls the matching delete
 * function only from Dispose, and only when it owns the pointer. Both helpers are static fields,
 * so they are created during type initialization, before the first entry point of this class is
 * reached. Strings cross the boundary as UTF-16 pointers in both directions.
 */
using System;
using System.Runtime.InteropServices;

internal partial class CoreModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Its base constructor receives the two exception registration functions declared below. Because
  /// it is a static field, the helper stays reachable for as long as the type does.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Built the same way, from the single string registration function.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor makes the field initializers above run exactly at first use of
  /// the class, not at a time the runtime chooses.
  /// </summary>
  static CoreModulePINVOKE() {
  }
  /// <summary>
  /// Hides the base helper type so the field above binds it to this module's own registration
  /// functions.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_CoreModule, SWIGRegisterExceptionArgumentCallbacks_CoreModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_CoreModule) {
    }
  }
  /// <summary>
  /// Takes 11 exception delegates. It is private by default and is reached only through the nested
  /// helper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_CoreModule")]
  static extern void SWIGRegisterExceptionCallbacks_CoreModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// The argument variant takes 3 delegates and is reached the same way.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CoreModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_CoreModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Receives the single string delegate through SWIGStringHelper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_CoreModule")]
  static extern void SWIGRegisterStringCallback_CoreModule(SWIGStringDelegate d);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_UniqueId")]
  public static extern void delete_Galnerel_Dorvodex_Core_UniqueId(HandleRef jarg1);
  /// <summary>
  /// The id text is passed as a UTF-16 pointer, and the returned pointer is wrapped as an owning
  /// UniqueId or as null.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_UniqueId_FromString")]
  public static extern IntPtr Galnerel_Dorvodex_Core_UniqueId_FromString([MarshalAs(UnmanagedType.LPWStr)]string jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_UniqueId_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Core_UniqueId_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Document")]
  public static extern void delete_Galnerel_Dorvodex_Core_Document(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Document_Database_get")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Document_Database_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_DocumentList")]
  public static extern void delete_Galnerel_Dorvodex_Core_DocumentList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_StringList")]
  public static extern void delete_Galnerel_Dorvodex_Core_StringList(HandleRef jarg1);
  /// <summary>
  /// Count is read fresh on every call, and StringList's enumerator relies on that to stop at the
  /// current end.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_StringList_Count_get")]
  public static extern int Galnerel_Dorvodex_Core_StringList_Count_get(HandleRef jarg1);
  /// <summary>
  /// No managed bounds check comes before this call; the index goes to native code as given.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_StringList_getitem")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Core_StringList_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Marshals the managed string as a UTF-16 pointer for the duration of the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_StringList_Add")]
  public static extern void Galnerel_Dorvodex_Core_StringList_Add(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_RefCountObjectInstanceProtector")]
  public static extern void delete_Galnerel_Dorvodex_Core_RefCountObjectInstanceProtector(HandleRef jarg1);
  /// <summary>
  /// Receives the target's pointer and returns a new native protector, which the caller wraps as
  /// owning.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_RefCountObjectInstanceProtector")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_RefCountObjectInstanceProtector(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Font")]
  public static extern void delete_Galnerel_Dorvodex_Core_Font(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Font")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Font([MarshalAs(UnmanagedType.LPWStr)]string jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Font_Name_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Core_Font_Name_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_FontList")]
  public static extern void delete_Galnerel_Dorvodex_Core_FontList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_FontList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_FontList();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_FontList_Count_get")]
  public static extern int Galnerel_Dorvodex_Core_FontList_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_FontList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Core_FontList_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The item travels as a HandleRef, so its managed wrapper stays reachable until the call
  /// returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_FontList_Add")]
  public static extern void Galnerel_Dorvodex_Core_FontList_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Called from ReferenceCountObject.Dispose when that wrapper owns its pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_ReferenceCountObject")]
  public static extern void delete_Galnerel_Dorvodex_Core_ReferenceCountObject(HandleRef jarg1);
}
