/*
 * Each static method takes one IntPtr and passes it straight to the method of the same name on
 * ElementUtilityCylinderModulePINVOKE. It returns that call's IntPtr with nothing added. The
 * methods share no state and need no call order, so any of them can be called on its own.
 */
using System;

/// <summary>
/// Holds eleven such wrappers: five whose names start with the input type, four with the profile
/// shape input type, and two with the visitor types.
/// </summary>
internal class ElementUtilityCylinderModule {
  /// <summary>
  /// p is passed on without any check here, so a zero pointer reaches the forwarded call as is; the
  /// same holds for every method below.
  /// </summary>
  public static IntPtr _IVnasCylinderCreatorInputCastToIVnasCylinderCreatorInputPROXYInternal(IntPtr p) {
    return ElementUtilityCylinderModulePINVOKE._IVnasCylinderCreatorInputCastToIVnasCylinderCreatorInputPROXYInternal(p);
  }
  public static IntPtr _IVnasCylinderCreatorInputCastToVnasCylinderCreatorArcInputInternal(IntPtr p) {
    return ElementUtilityCylinderModulePINVOKE._IVnasCylinderCreatorInputCastToVnasCylinderCreatorArcInputInternal(p);
  }
  public static IntPtr _IVnasCylinderCreatorInputCastToVnasCylinderCreatorCircleInputInternal(IntPtr p) {
    return ElementUtilityCylinderModulePINVOKE._IVnasCylinderCreatorInputCastToVnasCylinderCreatorCircleInputInternal(p);
  }
  public static IntPtr _IVnasCylinderCreatorInputCastToVnasCylinderCreatorLineInputInternal(IntPtr p) {
    return ElementUtilityCylinderModulePINVOKE._IVnasCylinderCreatorInputCastToVnasCylinderCreatorLineInputInternal(p);
  }
  public static IntPtr _IVnasCylinderCreatorInputCastToVnasCylinderCreatorPolylineInputInternal(IntPtr p) {
    return ElementUtilityCylinderModulePINVOKE._IVnasCylinderCreatorInputCastToVnasCylinderCreatorPolylineInputInternal(p);
  }
  /// <summary>
  /// The profile shape input group follows the same forwarding pattern, and each result is whatever
  /// the forwarded call returns.
  /// </summary>
  public static IntPtr _IVnasCylinderCreatorProfileShapeInputCastToIVnasCylinderCreatorProfileShapeInputPROXYInternal(IntPtr p) {
    return ElementUtilityCylinderModulePINVOKE._IVnasCylinderCreatorProfileShapeInputCastToIVnasCylinderCreatorProfileShapeInputPROXYInternal(p);
  }
  public static IntPtr _IVnasCylinderCreatorProfileShapeInputCastToVnasCylinderCreatorProfileCircleInputInternal(IntPtr p) {
    return ElementUtilityCylinderModulePINVOKE._IVnasCylinderCreatorProfileShapeInputCastToVnasCylinderCreatorProfileCircleInputInternal(p);
  }
  public static IntPtr _IVnasCylinderCreatorProfileShapeInputCastToVnasCylinderCreatorProfileOvalInputInternal(IntPtr p) {
    return ElementUtilityCylinderModulePINVOKE._IVnasCylinderCreatorProfileShapeInputCastToVnasCylinderCreatorProfileOvalInputInternal(p);
  }
  public static IntPtr _IVnasCylinderCreatorProfileShapeInputCastToVnasCylinderCreatorProfileRectangleInputInternal(IntPtr p) {
    return ElementUtilityCylinderModulePINVOKE._IVnasCylinderCreatorProfileShapeInputCastToVnasCylinderCreatorProfileRectangleInputInternal(p);
  }
  /// <summary>
  /// The last two wrappers cover the visitor names and use the same one-line forwarding.
  /// </summary>
  public static IntPtr _IVnasCylinderCreatorInputVisitorCastToIVnasCylinderCreatorInputVisitorPROXYInternal(IntPtr p) {
    return ElementUtilityCylinderModulePINVOKE._IVnasCylinderCreatorInputVisitorCastToIVnasCylinderCreatorInputVisitorPROXYInternal(p);
  }
  public static IntPtr _IVnasCylinderCreatorProfileShapeVisitorCastToIVnasCylinderCreatorProfileShapeVisitorPROXYInternal(IntPtr p) {
    return ElementUtilityCylinderModulePINVOKE._IVnasCylinderCreatorProfileShapeVisitorCastToIVnasCylinderCreatorProfileShapeVisitorPROXYInternal(p);
  }
}
