/// <summary>
/// Wraps a native line-type lookup, casting its raw result to LineType.
/// </summary>
internal class LinerModule {
  public static Galnerel.Dorvodex.Liner.LineType GetLineType(int typeId) {
    return (Galnerel.Dorvodex.Liner.LineType)LinerModulePINVOKE.GetLineType(typeId);
  }
}
