/*
 * Declares native entry points of the geometry module in the PluginManage library: three
 * callback-registration functions, and a constructor and a count getter for each of two native
 * list types. The nested helper classes hand the registration functions to their base helper
 * types. The list functions take or return raw native pointers. An explicit static constructor,
 * even an empty one, stops the runtime from running this class's static initializers early, so
 * they run at the first use of the class.
 */
using System;
using System.Runtime.InteropServices;

internal partial class GeometryModulePINVOKE : SWIGModuleBase {
  static GeometryModulePINVOKE() {
  }
  /// <summary>
  /// Declared with new so that inside this class the name resolves to this nested type, which binds
  /// the geometry module's own registration entry points instead of the base type's.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_GeometryModule, SWIGRegisterExceptionArgumentCallbacks_GeometryModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_GeometryModule) {
    }
  }
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_GeometryModule")]
  static extern void SWIGRegisterExceptionCallbacks_GeometryModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_GeometryModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_GeometryModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_GeometryModule")]
  static extern void SWIGRegisterStringCallback_GeometryModule(SWIGStringDelegate d);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Polyline3DList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Polyline3DList();
  /// <summary>
  /// The count is read through a HandleRef so the list's wrapper cannot be finalized while the read
  /// is running.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_Count_get")]
  public static extern int Galnerel_Dorvodex_Geometry_Polyline3DList_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_FaceList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_FaceList();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_Count_get")]
  public static extern int Galnerel_Dorvodex_Geometry_FaceList_Count_get(HandleRef jarg1);
}
