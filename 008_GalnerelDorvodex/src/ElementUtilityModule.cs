/// <summary>
/// Collects static methods that each pass a native pointer straight to the member of the same name
/// on ElementUtilityModulePINVOKE and return the pointer it gives back. They share no state and
/// none relies on another, so they can be called in any order. The class adds no checks or
/// conversions of its own.
/// </summary>
internal class ElementUtilityModule {
  /// <summary>
  /// The first five methods share the IElementSearchCondition prefix and differ only in which
  /// member they forward to. Each returns that member's result as is, with no caching.
  /// </summary>
  public static global::System.IntPtr _IElementSearchConditionCastToIElementSearchConditionPROXYInternal(global::System.IntPtr p) {
    // p is passed exactly as received. The result is not checked here, so a zero pointer from the
    // forwarded call reaches the caller unchanged.
    return ElementUtilityModulePINVOKE._IElementSearchConditionCastToIElementSearchConditionPROXYInternal(p);
  }

  public static global::System.IntPtr _IElementSearchConditionCastToElementSearchAndConditionInternal(global::System.IntPtr p) {
    return ElementUtilityModulePINVOKE._IElementSearchConditionCastToElementSearchAndConditionInternal(p);
  }

  public static global::System.IntPtr _IElementSearchConditionCastToElementSearchOrConditionInternal(global::System.IntPtr p) {
    return ElementUtilityModulePINVOKE._IElementSearchConditionCastToElementSearchOrConditionInternal(p);
  }

  public static global::System.IntPtr _IElementSearchConditionCastToElementSearchTypeConditionInternal(global::System.IntPtr p) {
    return ElementUtilityModulePINVOKE._IElementSearchConditionCastToElementSearchTypeConditionInternal(p);
  }

  public static global::System.IntPtr _IElementSearchConditionCastToElementSearchLayerConditionInternal(global::System.IntPtr p) {
    return ElementUtilityModulePINVOKE._IElementSearchConditionCastToElementSearchLayerConditionInternal(p);
  }

  /// <summary>
  /// The next five methods follow the same pattern for the ITextureMappingOption prefix. Adding a
  /// target means adding a method here and a member on ElementUtilityModulePINVOKE with the same
  /// name and signature.
  /// </summary>
  public static global::System.IntPtr _ITextureMappingOptionCastToITextureMappingOptionPROXYInternal(global::System.IntPtr p) {
    return ElementUtilityModulePINVOKE._ITextureMappingOptionCastToITextureMappingOptionPROXYInternal(p);
  }

  public static global::System.IntPtr _ITextureMappingOptionCastToTexturePlanarProjectionMappingOptionInternal(global::System.IntPtr p) {
    return ElementUtilityModulePINVOKE._ITextureMappingOptionCastToTexturePlanarProjectionMappingOptionInternal(p);
  }

  public static global::System.IntPtr _ITextureMappingOptionCastToTexturePlanocylindricalProjectionMappingOptionInternal(global::System.IntPtr p) {
    return ElementUtilityModulePINVOKE._ITextureMappingOptionCastToTexturePlanocylindricalProjectionMappingOptionInternal(p);
  }

  public static global::System.IntPtr _ITextureMappingOptionCastToTextureVertexMappingOptionInternal(global::System.IntPtr p) {
    return ElementUtilityModulePINVOKE._ITextureMappingOptionCastToTextureVertexMappingOptionInternal(p);
  }

  public static global::System.IntPtr _ITextureMappingOptionCastToNonTextureMappingOptionInternal(global::System.IntPtr p) {
    return ElementUtilityModulePINVOKE._ITextureMappingOptionCastToNonTextureMappingOptionInternal(p);
  }

  /// <summary>
  /// This is the only method with the ITextureMappingOptionVisitor prefix, and it forwards in the
  /// same way.
  /// </summary>
  public static global::System.IntPtr _ITextureMappingOptionVisitorCastToITextureMappingOptionVisitorPROXYInternal(global::System.IntPtr p) {
    return ElementUtilityModulePINVOKE._ITextureMappingOptionVisitorCastToITextureMappingOptionVisitorPROXYInternal(p);
  }
}
