/*
 * Forwards raw pointers to same-named static methods on ElementUtilityTextModulePINVOKE, one
 * wrapper per method, and returns whatever pointer each call gives back. Nothing is stored between
 * calls, so the wrappers need no call order.
 */
using System;

internal class ElementUtilityTextModule {

  /// <summary>
  /// Passes p through unchanged, so any handling of a zero pointer is left to the callee.
  /// </summary>
  public static IntPtr _ITextCreatorInputCastToITextCreatorInputPROXYInternal(IntPtr p) {
    return ElementUtilityTextModulePINVOKE._ITextCreatorInputCastToITextCreatorInputPROXYInternal(p);
  }

  public static IntPtr _ITextCreatorInputCastToTextCreatorHorizontalInputInternal(IntPtr p) {
    return ElementUtilityTextModulePINVOKE._ITextCreatorInputCastToTextCreatorHorizontalInputInternal(p);
  }

  public static IntPtr _ITextCreatorInputCastToTextCreatorVerticalInputInternal(IntPtr p) {
    return ElementUtilityTextModulePINVOKE._ITextCreatorInputCastToTextCreatorVerticalInputInternal(p);
  }

  public static IntPtr _ITextCreatorInputCastToTextCreatorArcuateInputInternal(IntPtr p) {
    return ElementUtilityTextModulePINVOKE._ITextCreatorInputCastToTextCreatorArcuateInputInternal(p);
  }

  /// <summary>
  /// The visitor pointer takes the same pass-through path as the four input wrappers above.
  /// </summary>
  public static IntPtr _ITextCreatorInputVisitorCastToITextCreatorInputVisitorPROXYInternal(IntPtr p) {
    return ElementUtilityTextModulePINVOKE._ITextCreatorInputVisitorCastToITextCreatorInputVisitorPROXYInternal(p);
  }
}
