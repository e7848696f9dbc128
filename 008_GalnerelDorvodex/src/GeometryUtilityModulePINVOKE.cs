/*
 * Binds the curve evaluator in the PluginManage native library, together with the delete entry for
 * a 2D evaluator, to managed code. The nested helpers pass this module's callback registration
 * functions to their base helpers, and the static fields create those helpers on first use of the
 * class. The evaluator entry points take the native object through a HandleRef. They cover
 * building it from one or two inputs, setting and reading tolerances, and querying points,
 * vectors, lengths, parameters, nearest points and intersections.
 */
using System;
using System.Runtime.InteropServices;

internal partial class GeometryUtilityModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// With the explicit static constructor below, these two initializers run in textual order on
  /// first use of the class: the exception helper first, then the string helper.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  static GeometryUtilityModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base nested type, so the field above is typed and built as this
  /// class's helper, which is bound to this module's own registration functions.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_GeometryUtilityModule, SWIGRegisterExceptionArgumentCallbacks_GeometryUtilityModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_GeometryUtilityModule) {
    }
  }
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_GeometryUtilityModule")]
  static extern void SWIGRegisterExceptionCallbacks_GeometryUtilityModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_GeometryUtilityModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_GeometryUtilityModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_GeometryUtilityModule")]
  static extern void SWIGRegisterStringCallback_GeometryUtilityModule(SWIGStringDelegate d);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator2D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator2D(HandleRef jarg1);
  /// <summary>
  /// Build has two native overloads, suffixed _SWIG_0 and _SWIG_1, which take one or two handles
  /// after the evaluator; the suffix, not the managed signature, selects the native symbol, so a
  /// wrapper must call the one that matches its arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_Build__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_Build__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_Build__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_Build__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Curvature, tangent and point queries take the curve parameter as a plain double and return a
  /// raw pointer to a native result object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetCurvatureVector")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetCurvatureVector(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The two tolerance getters each return a single double, while SetDistanceTolerance below writes
  /// two doubles in one call; the order of that pair is fixed by the native signature and is not
  /// checked here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetDistanceToleranceActual")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetDistanceToleranceActual(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetDistanceToleranceRough")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetDistanceToleranceRough(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetDomain")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetDomain(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetG0Parameters")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetG0Parameters(HandleRef jarg1);
  /// <summary>
  /// Both GetIntersections overloads share one managed signature, so only the entry point suffix
  /// tells them apart. The bool return is marshalled by default as a 4-byte Win32 BOOL. The four
  /// out parameters are written by native code and hold meaningful values only after the call
  /// returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetIntersections__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetIntersections__SWIG_0(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3, out int jarg4, out IntPtr jarg5, out int jarg6);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetIntersections__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetIntersections__SWIG_1(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3, out int jarg4, out IntPtr jarg5, out int jarg6);
  /// <summary>
  /// The length and parameter conversions take and return plain doubles, so no native object is
  /// created or released by them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetLengthForParameter")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetLengthForParameter(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Nearest and normal point queries follow the intersection pattern with one out pointer and one
  /// out int after the two handles, and they also return a bool.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetNearestPoints")]
  public static extern bool Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetNearestPoints(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3, out int jarg4);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetNormalPoints")]
  public static extern bool Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetNormalPoints(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3, out int jarg4);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetParameterForLength")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetParameterForLength(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetPoint")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetPoint(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetRoughlyDivided")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetRoughlyDivided(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetTangentVector")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetTangentVector(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The parameter is passed by ref, which marshals a pointer to the caller's double, so native
  /// code can change the caller's value as well as return the bool.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_IsInRange")]
  public static extern bool Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_IsInRange(HandleRef jarg1, ref double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_ReferCurve3D")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_ReferCurve3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_SetDistanceTolerance")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_SetDistanceTolerance(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Delete and new form a pair: each pointer returned by the no-argument constructor below is
  /// released by passing it to this delete once.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D();
}
