/*
 * Static wrappers that pass a native pointer unchanged to the same-named method on
 * ElementUtilityDimRadiusModulePINVOKE and return its result, adding no checks or state.
 */
using System;

internal class ElementUtilityDimRadiusModule {
  /// <summary>
  /// Any value of p, including IntPtr.Zero, reaches the PINVOKE call as given, because this wrapper
  /// does not test it.
  /// </summary>
  public static IntPtr _IDimRadiusCreatorInputCastToIDimRadiusCreatorInputPROXYInternal(IntPtr p) {
    return ElementUtilityDimRadiusModulePINVOKE._IDimRadiusCreatorInputCastToIDimRadiusCreatorInputPROXYInternal(p);
  }

  public static IntPtr _IDimRadiusCreatorInputCastToDimRadiusCreatorInputInternal(IntPtr p) {
    return ElementUtilityDimRadiusModulePINVOKE._IDimRadiusCreatorInputCastToDimRadiusCreatorInputInternal(p);
  }

  public static IntPtr _IDimRadiusCreatorInputCastToDimRadiusCreatorFreeLengthInputInternal(IntPtr p) {
    return ElementUtilityDimRadiusModulePINVOKE._IDimRadiusCreatorInputCastToDimRadiusCreatorFreeLengthInputInternal(p);
  }

  /// <summary>
  /// Same forwarding pattern as the three methods above.
  /// </summary>
  public static IntPtr _IDimRadiusCreatorInputVisitorCastToIDimRadiusCreatorInputVisitorPROXYInternal(IntPtr p) {
    return ElementUtilityDimRadiusModulePINVOKE._IDimRadiusCreatorInputVisitorCastToIDimRadiusCreatorInputVisitorPROXYInternal(p);
  }

}
