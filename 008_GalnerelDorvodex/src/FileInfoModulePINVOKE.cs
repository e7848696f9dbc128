/*
 * Declares the PluginManage exports behind the file information wrappers. These cover three
 * concrete file info types, a proxy for the file info interface, a proxy for the visitor
 * interface, an abstract visitor whose calls can be routed back into managed code, and an ID
 * mapper. Objects go in as HandleRef values and come back as raw IntPtr values, and strings cross
 * as UTF-16 through LPWStr marshaling. A set of IntPtr-to-IntPtr exports converts pointers between
 * a concrete type and an interface view of it. The director_connect export hands four managed
 * delegates to the native visitor. The static helpers at the top register exception and string
 * callbacks when the class is first used.
 */
using System;
using System.Runtime.InteropServices;

internal partial class FileInfoModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Built when the class is first used. It passes FileInfoModule's two exception registration
  /// functions to the base helper.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Initialized after the exception helper because of textual order. It carries FileInfoModule's
  /// string callback registration function.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Declaring this empty static constructor removes beforefieldinit. Both field initializers above
  /// then run exactly at the first access to a static member, so callback registration comes before
  /// the first native call made through this class.
  /// </summary>
  static FileInfoModulePINVOKE() {
  }
  /// <summary>
  /// Hides the base nested type, so the field above constructs a version bound to this module's
  /// registration exports.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// The two method groups become delegates of the types the base constructor takes. Their
    /// signatures fix the counts at 11 exception delegates and 3 argument exception delegates.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_FileInfoModule, SWIGRegisterExceptionArgumentCallbacks_FileInfoModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    /// <summary>
    /// Same pattern for the single string delegate.
    /// </summary>
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_FileInfoModule) {
    }
  }
  /// <summary>
  /// Private to this class and referenced only through the nested helpers. These are the only
  /// exports here without the CSharp_ prefix.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_FileInfoModule")]
  static extern void SWIGRegisterExceptionCallbacks_FileInfoModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_FileInfoModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_FileInfoModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_FileInfoModule")]
  static extern void SWIGRegisterStringCallback_FileInfoModule(SWIGStringDelegate d);
  /// <summary>
  /// Takes and returns IntPtr rather than HandleRef, so the marshaler keeps no wrapper alive. The
  /// caller has to keep the object behind the argument reachable on its own for the duration of the
  /// call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_IFileInfoVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_IFileInfoVisitor_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The four explicit visit overloads are numbered _SWIG_0 to _SWIG_3. Their HandleRef signatures
  /// are identical, so the numeric suffix alone selects the native overload, and the managed
  /// argument types are not visible at this level.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// These mirror the explicit overloads above, with the same numbering, and are again told apart
  /// only by their suffix.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Passes four delegates, one of each numbered delegate type from _0 to _3. P/Invoke keeps a
  /// delegate alive only during the call, so if native code stores these for later callbacks, they
  /// must also be held by a managed reference for as long as the native visitor can call them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_director_connect")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Application.FileInfo.AbstractFileInfoVisitor.SwigDelegateAbstractFileInfoVisitor_0 jarg2, global::Galnerel.Dorvodex.Application.FileInfo.AbstractFileInfoVisitor.SwigDelegateAbstractFileInfoVisitor_1 jarg3, global::Galnerel.Dorvodex.Application.FileInfo.AbstractFileInfoVisitor.SwigDelegateAbstractFileInfoVisitor_2 jarg4, global::Galnerel.Dorvodex.Application.FileInfo.AbstractFileInfoVisitor.SwigDelegateAbstractFileInfoVisitor_3 jarg5);
  /// <summary>
  /// Accept takes the file info and a visitor handle. Each concrete type and the interface proxy
  /// has its own separate Accept export.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_Accept")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// For an LPWStr return value, the marshaler copies the native UTF-16 string into a managed
  /// string and then frees the native buffer with CoTaskMemFree. The export therefore has to return
  /// memory allocated in a way that call can release.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FileFullPath_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FileFullPath_get(HandleRef jarg1);
  /// <summary>
  /// An LPWStr input is a null-terminated UTF-16 buffer that is valid only during the call, so
  /// native code that keeps the path has to copy it. A null managed string arrives as a null
  /// pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FileFullPath_set")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FileFullPath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FormatString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FormatString_get(HandleRef jarg1);
  /// <summary>
  /// The format and version values come back as plain ints alongside their string forms, and they
  /// are passed through without interpretation here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FormatValue_get")]
  public static extern int Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FormatValue_get(HandleRef jarg1);
  /// <summary>
  /// Takes no handle, so it calls a native function that needs no file info instance.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_GetLatestVersion")]
  public static extern int Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_GetLatestVersion();
  /// <summary>
  /// Converts a raw pointer to the file info interface. No wrapper is kept alive across the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_IFileInfo_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_IFileInfo_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_VersionString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_VersionString_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_VersionValue_get")]
  public static extern int Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_VersionValue_get(HandleRef jarg1);
  /// <summary>
  /// Takes the mapper and returns a raw pointer that this class does not wrap or free.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_FileInfoIdMapper_GetFileInfoId")]
  public static extern IntPtr Galnerel_Dorvodex_Application_FileInfo_FileInfoIdMapper_GetFileInfoId(HandleRef jarg1);
  /// <summary>
  /// The interface proxy exposes only Accept and three string getters here, with no setters and no
  /// int value getters. A file info reached through the interface is therefore read-only through
  /// these exports.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_Accept")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_FileFullPath_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_FileFullPath_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_FormatString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_FormatString_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_IFileInfo_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_IFileInfo_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_VersionString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_VersionString_get(HandleRef jarg1);
  /// <summary>
  /// Same raw-pointer conversion, for the visitor interface proxy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_IFileInfoVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_IFileInfoVisitor_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The visitor proxy's four Visit overloads follow the same suffix numbering as the abstract
  /// visitor's overloads.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Repeats the concrete pattern: Accept, full path get and set, format and version as both string
  /// and int, and a static GetLatestVersion.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_Accept")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FileFullPath_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FileFullPath_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FileFullPath_set")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FileFullPath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FormatString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FormatString_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FormatValue_get")]
  public static extern int Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FormatValue_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_GetLatestVersion")]
  public static extern int Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_GetLatestVersion();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_IFileInfo_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_IFileInfo_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_VersionString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_VersionString_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_VersionValue_get")]
  public static extern int Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_VersionValue_get(HandleRef jarg1);
  /// <summary>
  /// The same pattern again for the third concrete type, each member bound to its own export.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_Accept")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FileFullPath_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FileFullPath_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FileFullPath_set")]
  public static extern void Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FileFullPath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FormatString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FormatString_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FormatValue_get")]
  public static extern int Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FormatValue_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_GetLatestVersion")]
  public static extern int Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_GetLatestVersion();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_IFileInfo_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_IFileInfo_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_VersionString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_VersionString_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_VersionValue_get")]
  public static extern int Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_VersionValue_get(HandleRef jarg1);
  /// <summary>
  /// The four cast exports take and return raw IntPtr values, converting a file info interface
  /// pointer into a pointer for the named class. As with GetInterfaceCPtr, no wrapper is kept alive
  /// across the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IFileInfoCastToAutoCadFileInfoInternal")]
  public static extern IntPtr _IFileInfoCastToAutoCadFileInfoInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IFileInfoCastToIFileInfoPROXYInternal")]
  public static extern IntPtr _IFileInfoCastToIFileInfoPROXYInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IFileInfoCastToSxfFileInfoInternal")]
  public static extern IntPtr _IFileInfoCastToSxfFileInfoInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IFileInfoCastToVnasFileInfoInternal")]
  public static extern IntPtr _IFileInfoCastToVnasFileInfoInternal(IntPtr jarg1);
  /// <summary>
  /// There are seven delete exports, one for each wrapped type. Each takes a HandleRef, so the
  /// wrapper being released stays reachable until native deletion returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor")]
  public static extern void delete_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo")]
  public static extern void delete_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_FileInfo_FileInfoIdMapper")]
  public static extern void delete_Galnerel_Dorvodex_Application_FileInfo_FileInfoIdMapper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo")]
  public static extern void delete_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo")]
  public static extern void delete_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to a new native visitor. Routing its calls into managed code is done
  /// through the separate director_connect export, which takes this object as its first handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor")]
  public static extern IntPtr new_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor();
  /// <summary>
  /// Each concrete type has three constructors: no arguments, two ints, and two ints plus a string.
  /// Native exports cannot be overloaded, so the suffix numbers keep them distinct.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo__SWIG_1(int jarg1, int jarg2);
  /// <summary>
  /// The string argument is marshaled as a UTF-16 buffer that is valid only for this call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo__SWIG_2(int jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo__SWIG_1(int jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo__SWIG_2(int jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo__SWIG_1(int jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo__SWIG_2(int jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
}
