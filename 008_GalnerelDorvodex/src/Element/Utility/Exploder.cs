/*
 * Static helpers that ask the native module whether an element can be exploded and explode it into
 * an ElementList that owns the native list; e must not be null.
 */
namespace Galnerel.Dorvodex.Element.Utility;

public static class Exploder {
  public static bool CanExplode(IElement e) {
    bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Exploder_CanExplode(e.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list is wrapped before the pending check, so it is created even when the call then throws.
  /// </summary>
  public static ElementList Explode(IElement e) {
    ElementList ret = new ElementList(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Exploder_Explode(e.GetInterfaceCPtr()), true);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
