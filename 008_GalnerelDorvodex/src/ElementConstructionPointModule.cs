/// <summary>
/// Static forwarders to the native library for the construction-point casts: each takes a raw pointer to an
/// IConstructionPoint object and returns a raw pointer for the named concrete kind, with no checks or
/// ownership handling on the managed side.
/// </summary>
internal class ElementConstructionPointModule {
  /// <summary>
  /// Each forwarder has the same name as the ElementConstructionPointModulePINVOKE entry it calls,
  /// so adding a construction-point kind needs both a native entry and a forwarder here.
  /// </summary>
  public static global::System.IntPtr _IConstructionPointCastToArcConstructionPointInternal(global::System.IntPtr p) {
    return ElementConstructionPointModulePINVOKE._IConstructionPointCastToArcConstructionPointInternal(p);
  }

  /// <summary>
  /// p goes to native code unchanged, including a zero pointer. The returned IntPtr is passed back
  /// as is, so the caller tests it before use.
  /// </summary>
  public static global::System.IntPtr _IConstructionPointCastToCircleConstructionPointInternal(global::System.IntPtr p) {
    return ElementConstructionPointModulePINVOKE._IConstructionPointCastToCircleConstructionPointInternal(p);
  }

  public static global::System.IntPtr _IConstructionPointCastToEllipseArcConstructionPointInternal(global::System.IntPtr p) {
    return ElementConstructionPointModulePINVOKE._IConstructionPointCastToEllipseArcConstructionPointInternal(p);
  }

  public static global::System.IntPtr _IConstructionPointCastToEllipseConstructionPointInternal(global::System.IntPtr p) {
    return ElementConstructionPointModulePINVOKE._IConstructionPointCastToEllipseConstructionPointInternal(p);
  }

  public static global::System.IntPtr _IConstructionPointCastToLineConstructionPointInternal(global::System.IntPtr p) {
    return ElementConstructionPointModulePINVOKE._IConstructionPointCastToLineConstructionPointInternal(p);
  }

  public static global::System.IntPtr _IConstructionPointCastToPointConstructionPointInternal(global::System.IntPtr p) {
    return ElementConstructionPointModulePINVOKE._IConstructionPointCastToPointConstructionPointInternal(p);
  }

  public static global::System.IntPtr _IConstructionPointCastToPointsConstructionPointInternal(global::System.IntPtr p) {
    return ElementConstructionPointModulePINVOKE._IConstructionPointCastToPointsConstructionPointInternal(p);
  }

  public static global::System.IntPtr _IConstructionPointCastToPolygonConstructionPointInternal(global::System.IntPtr p) {
    return ElementConstructionPointModulePINVOKE._IConstructionPointCastToPolygonConstructionPointInternal(p);
  }

  /// <summary>
  /// The Vnas kinds follow the same pattern as the geometric ones above, and each returns only a
  /// raw pointer.
  /// </summary>
  public static global::System.IntPtr _IConstructionPointCastToVnasPolylineConstructionPointInternal(global::System.IntPtr p) {
    return ElementConstructionPointModulePINVOKE._IConstructionPointCastToVnasPolylineConstructionPointInternal(p);
  }

  public static global::System.IntPtr _IConstructionPointCastToVnasSolidConstructionPointInternal(global::System.IntPtr p) {
    return ElementConstructionPointModulePINVOKE._IConstructionPointCastToVnasSolidConstructionPointInternal(p);
  }

  public static global::System.IntPtr _IConstructionPointCastToVnasSurfaceConstructionPointInternal(global::System.IntPtr p) {
    return ElementConstructionPointModulePINVOKE._IConstructionPointCastToVnasSurfaceConstructionPointInternal(p);
  }
}
