/*
 * Exposes a native start policy for "get" operations to .NET callers. Its two members are static
 * and forward straight to GetModulePINVOKE, so they need no instance. IsStartable passes the
 * plugin command context's handle, turning null into a zero pointer, and rethrows any native
 * exception before returning the native answer. RequestAbort forwards a bare request with no
 * arguments. Instances come only from internal code holding a native pointer, and they follow the
 * usual owned-handle Dispose pattern.
 */
using System;
using System.ComponentModel;

// ReSharper disable once CheckNamespace
namespace Galnerel.Dorvodex.Get;

/// <summary>
/// Hidden from IntelliSense and marked Obsolete as a warning rather than an error, under diagnostic
/// id VCORE_INTERNAL, so callers can suppress it by that id.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete("このクラスは開発者専用です。利用しないでください", false, DiagnosticId = "VCORE_INTERNAL")]
public class GetStartPolicy : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GetStartPolicy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GetStartPolicy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GetStartPolicy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("C# ownership of GetStartPolicy has already been released.");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~GetStartPolicy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetStartPolicy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the native decision for the given command context.
  /// </summary>
  public static bool IsStartable(global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    {
      bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetStartPolicy_IsStartable(global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes no arguments and returns nothing. The request is passed to native code as is.
  /// </summary>
  public static void RequestAbort() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetStartPolicy_RequestAbort();
  }

}
