using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Utility {

/// <summary>
/// Reads the object that a native handle wrapper (Paper, Database, Application, the attribute
/// handles, ...) points at. A wrapper that is alive but points at nothing gives IntPtr.Zero, and
/// so does a null wrapper; callers drop such wrappers.
/// </summary>
internal static class AlexPtrGetter {
  public static IntPtr GetAlexPtr(object obj) {
    if (obj == null) {
      return IntPtr.Zero;
    }
    // Every proxy class has its own static getCPtr(T); it is looked up on the runtime type.
    MethodInfo getCPtr = obj.GetType().GetMethod("getCPtr", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new[] { obj.GetType() });
    HandleRef cPtr = (HandleRef)getCPtr.Invoke(null, new[] { obj });
    IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_AlexPtrGetter_GetAlexPtr(cPtr);
    if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
