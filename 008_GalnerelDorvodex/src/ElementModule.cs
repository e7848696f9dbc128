/// <summary>
/// Hands a pointer, unchanged, to the ElementModulePINVOKE member with the same name, and returns
/// that member's IntPtr result directly. The class has no fields and keeps no state, so its static
/// functions can be called in any order, any number of times, without affecting one another.
/// Nothing is checked or converted here. A zero pointer or any other value is passed through as is,
/// and whatever the PINVOKE member returns or throws reaches the caller untouched. The first
/// thirty-four functions share the _IElementCastTo prefix and the last two share _IHasTextCastTo;
/// within each group only the part after CastTo differs.
/// </summary>
internal class ElementModule {
  /// <summary>
  /// The result is not inspected, so any meaning of the returned value, IntPtr.Zero included, is
  /// decided by ElementModulePINVOKE and the caller, not by this wrapper.
  /// </summary>
  public static global::System.IntPtr _IElementCastToIElementPROXYInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToIElementPROXYInternal(p);
  }

  public static global::System.IntPtr _IElementCastToBalloonInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToBalloonInternal(p);
  }

  public static global::System.IntPtr _IElementCastToBezierInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToBezierInternal(p);
  }

  public static global::System.IntPtr _IElementCastToLineInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToLineInternal(p);
  }

  public static global::System.IntPtr _IElementCastToVnasPolylineInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToVnasPolylineInternal(p);
  }

  public static global::System.IntPtr _IElementCastToArcInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToArcInternal(p);
  }

  public static global::System.IntPtr _IElementCastToCircleInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToCircleInternal(p);
  }

  /// <summary>
  /// Renaming a wrapper here does not rename the PINVOKE member it calls, so both names have to
  /// change together or this line no longer compiles.
  /// </summary>
  public static global::System.IntPtr _IElementCastToVnasCylinderInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToVnasCylinderInternal(p);
  }

  public static global::System.IntPtr _IElementCastToEllipseInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToEllipseInternal(p);
  }

  public static global::System.IntPtr _IElementCastToEllipseArcInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToEllipseArcInternal(p);
  }

  public static global::System.IntPtr _IElementCastToHatchPaintInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToHatchPaintInternal(p);
  }

  public static global::System.IntPtr _IElementCastToHatchSlashInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToHatchSlashInternal(p);
  }

  public static global::System.IntPtr _IElementCastToHatchTileInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToHatchTileInternal(p);
  }

  public static global::System.IntPtr _IElementCastToPointInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToPointInternal(p);
  }

  /// <summary>
  /// _IElementCastToPointInternal and _IElementCastToPointsInternal differ by one letter but call
  /// different PINVOKE members, so picking the wrong one sends p to a different member.
  /// </summary>
  public static global::System.IntPtr _IElementCastToPointsInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToPointsInternal(p);
  }

  public static global::System.IntPtr _IElementCastToPolygonInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToPolygonInternal(p);
  }

  public static global::System.IntPtr _IElementCastToVnasSurfaceInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToVnasSurfaceInternal(p);
  }

  public static global::System.IntPtr _IElementCastToVnasSolidInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToVnasSolidInternal(p);
  }

  public static global::System.IntPtr _IElementCastToClothoidInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToClothoidInternal(p);
  }

  /// <summary>
  /// A second function further down also ends in CastToTextInternal. It calls a different PINVOKE
  /// member, so the IElement and IHasText prefixes must not be swapped.
  /// </summary>
  public static global::System.IntPtr _IElementCastToTextInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToTextInternal(p);
  }

  public static global::System.IntPtr _IElementCastToLeaderInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToLeaderInternal(p);
  }

  public static global::System.IntPtr _IElementCastToDimArcLengthInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToDimArcLengthInternal(p);
  }

  public static global::System.IntPtr _IElementCastToDimLinearInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToDimLinearInternal(p);
  }

  public static global::System.IntPtr _IElementCastToDimSlopeInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToDimSlopeInternal(p);
  }

  /// <summary>
  /// As in every other wrapper here, there is no try block, so an exception from the PINVOKE call
  /// reaches the caller directly.
  /// </summary>
  public static global::System.IntPtr _IElementCastToDimAngularInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToDimAngularInternal(p);
  }

  public static global::System.IntPtr _IElementCastToDimPointInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToDimPointInternal(p);
  }

  public static global::System.IntPtr _IElementCastToDimDiameterInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToDimDiameterInternal(p);
  }

  public static global::System.IntPtr _IElementCastToDimRadiusInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToDimRadiusInternal(p);
  }

  public static global::System.IntPtr _IElementCastToDimTotalInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToDimTotalInternal(p);
  }

  public static global::System.IntPtr _IElementCastToGroupInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToGroupInternal(p);
  }

  public static global::System.IntPtr _IElementCastToImageInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToImageInternal(p);
  }

  public static global::System.IntPtr _IElementCastToRayInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToRayInternal(p);
  }

  public static global::System.IntPtr _IElementCastToSplineInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToSplineInternal(p);
  }

  /// <summary>
  /// Last of the _IElementCastTo group. A new target added to that group follows the same pattern:
  /// one static function that passes p to the PINVOKE member of the same name and returns its
  /// result.
  /// </summary>
  public static global::System.IntPtr _IElementCastToWideningInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IElementCastToWideningInternal(p);
  }

  /// <summary>
  /// Start of the _IHasTextCastTo group, which has the same one-line forwarding shape as the group
  /// above.
  /// </summary>
  public static global::System.IntPtr _IHasTextCastToIHasTextPROXYInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IHasTextCastToIHasTextPROXYInternal(p);
  }

  /// <summary>
  /// Calls _IHasTextCastToTextInternal on ElementModulePINVOKE, not the _IElementCastToTextInternal
  /// member used earlier, even though both names end in TextInternal.
  /// </summary>
  public static global::System.IntPtr _IHasTextCastToTextInternal(global::System.IntPtr p) {
    return ElementModulePINVOKE._IHasTextCastToTextInternal(p);
  }

}
