/*
 * Offers four static methods that each pass a native-sized pointer to the same-named method of
 * ElementUtilityVnasSolidModulePINVOKE and return its result as is, with no shared state or call
 * order.
 */
using System;

internal class ElementUtilityVnasSolidModule {
  public static nint _IVnasLidOptionCastToIVnasLidOptionPROXYInternal(nint p) {
    return ElementUtilityVnasSolidModulePINVOKE._IVnasLidOptionCastToIVnasLidOptionPROXYInternal(p);
  }

  public static nint _IVnasLidOptionCastToVnasLidDefaultOptionInternal(nint p) {
    return ElementUtilityVnasSolidModulePINVOKE._IVnasLidOptionCastToVnasLidDefaultOptionInternal(p);
  }

  public static nint _IVnasLidOptionCastToVnasLidConstraintEdgeOptionInternal(nint p) {
    return ElementUtilityVnasSolidModulePINVOKE._IVnasLidOptionCastToVnasLidConstraintEdgeOptionInternal(p);
  }

  /// <summary>
  /// No checks happen here, so a zero pointer goes through as is, like in the other three methods.
  /// </summary>
  public static nint _IVnasLidOptionCastToVnasLidUvGridMappingOptionInternal(nint p) {
    return ElementUtilityVnasSolidModulePINVOKE._IVnasLidOptionCastToVnasLidUvGridMappingOptionInternal(p);
  }
}
