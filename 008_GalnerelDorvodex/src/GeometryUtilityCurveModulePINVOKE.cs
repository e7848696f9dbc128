/*
 * Binds the ray-versus-polyline curve tool in the PluginManage native library to managed code. The
 * nested helpers give the base helper types this module's exception and string callback
 * registration functions, and the two static fields create those helpers when the class is first
 * used. The other functions create and delete a native input object, read and write its distance
 * tolerance, polyline and ray, and run the intersection query. Each of these takes the native
 * object through a HandleRef.
 */
using System;
using System.Runtime.InteropServices;

internal partial class GeometryUtilityCurveModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Because the class has an explicit static constructor, these initializers run once, in textual
  /// order, on first access to the class, so both helpers exist before any entry point here is
  /// called.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  static GeometryUtilityCurveModulePINVOKE() {
  }
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_GeometryUtilityCurveModule, SWIGRegisterExceptionArgumentCallbacks_GeometryUtilityCurveModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_GeometryUtilityCurveModule) {
    }
  }
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_GeometryUtilityCurveModule")]
  static extern void SWIGRegisterExceptionCallbacks_GeometryUtilityCurveModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_GeometryUtilityCurveModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_GeometryUtilityCurveModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_GeometryUtilityCurveModule")]
  static extern void SWIGRegisterStringCallback_GeometryUtilityCurveModule(SWIGStringDelegate d);
  /// <summary>
  /// Returns a raw pointer to the native result; the HandleRef keeps the query object's wrapper
  /// alive only until this call returns, not for the life of the returned pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_GetIntersection3DPointsOnPolyline")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_GetIntersection3DPointsOnPolyline(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_DistanceTolerance_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_DistanceTolerance_get(HandleRef jarg1);
  /// <summary>
  /// The tolerance is passed by value as a double, and this declaration adds no range check, so
  /// zero or negative values reach the native setter unchanged.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_DistanceTolerance_set")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_DistanceTolerance_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Polyline_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Polyline_get(HandleRef jarg1);
  /// <summary>
  /// Polyline and ray are passed as native pointers through HandleRef; the matching getters return
  /// raw pointers that carry no ownership information of their own.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Polyline_set")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Polyline_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Ray_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Ray_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Ray_set")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Ray_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Pairs with the constructor below: a pointer obtained from the new entry point is released by
  /// passing it here, and after that it must not reach any other entry point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input();
}
