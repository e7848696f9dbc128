/*
 * Each public static method converts a native pointer from one interface type to a related proxy
 * or concrete type by handing it to the matching AttributeModulePINVOKE entry and returning the
 * pointer that entry gives back. The class holds no state, so each call stands alone and calls may
 * come in any order.
 */
using System;

internal class AttributeModule {
  /// <summary>
  /// Passes p unchanged and adds no check, so a zero pointer reaches the native entry as is.
  /// </summary>
  public static IntPtr _IVnasAttributeValueCastToIVnasAttributeValuePROXYInternal(IntPtr p) {
    return AttributeModulePINVOKE._IVnasAttributeValueCastToIVnasAttributeValuePROXYInternal(p);
  }

  /// <summary>
  /// The integer, real number, binary and string wrappers use this same value-interface source
  /// type.
  /// </summary>
  public static IntPtr _IVnasAttributeValueCastToVnasAttributeIntegerInternal(IntPtr p) {
    return AttributeModulePINVOKE._IVnasAttributeValueCastToVnasAttributeIntegerInternal(p);
  }

  public static IntPtr _IVnasAttributeValueCastToVnasAttributeRealNumberInternal(IntPtr p) {
    return AttributeModulePINVOKE._IVnasAttributeValueCastToVnasAttributeRealNumberInternal(p);
  }

  public static IntPtr _IVnasAttributeValueCastToVnasAttributeBinaryInternal(IntPtr p) {
    return AttributeModulePINVOKE._IVnasAttributeValueCastToVnasAttributeBinaryInternal(p);
  }

  public static IntPtr _IVnasAttributeValueCastToVnasAttributeStringInternal(IntPtr p) {
    return AttributeModulePINVOKE._IVnasAttributeValueCastToVnasAttributeStringInternal(p);
  }

  /// <summary>
  /// From here on, the source type is the attribute interface rather than the value interface.
  /// </summary>
  public static IntPtr _IAttributeCastToIAttributePROXYInternal(IntPtr p) {
    return AttributeModulePINVOKE._IAttributeCastToIAttributePROXYInternal(p);
  }

  public static IntPtr _IAttributeCastToColorInternal(IntPtr p) {
    return AttributeModulePINVOKE._IAttributeCastToColorInternal(p);
  }

  public static IntPtr _IAttributeCastToCoordinateSystemInternal(IntPtr p) {
    return AttributeModulePINVOKE._IAttributeCastToCoordinateSystemInternal(p);
  }

  public static IntPtr _IAttributeCastToLayerInternal(IntPtr p) {
    return AttributeModulePINVOKE._IAttributeCastToLayerInternal(p);
  }

  public static IntPtr _IAttributeCastToLineTypeInternal(IntPtr p) {
    return AttributeModulePINVOKE._IAttributeCastToLineTypeInternal(p);
  }

  public static IntPtr _IAttributeCastToLineWidthInternal(IntPtr p) {
    return AttributeModulePINVOKE._IAttributeCastToLineWidthInternal(p);
  }

  public static IntPtr _IAttributeCastToScaleInternal(IntPtr p) {
    return AttributeModulePINVOKE._IAttributeCastToScaleInternal(p);
  }

  public static IntPtr _IAttributeCastToSheetInternal(IntPtr p) {
    return AttributeModulePINVOKE._IAttributeCastToSheetInternal(p);
  }
}
