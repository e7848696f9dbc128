/*
 * Wraps a native object that is created from a plugin command context alone and has no search
 * condition, no message and no result accessor of its own. Creation rethrows any pending native
 * exception, and Dispose deletes the native object only while this wrapper still owns it.
 */
namespace Galnerel.Dorvodex.Get {
using System;
using System.Runtime.InteropServices;

public class GetJustWait : AbstractGet {
  private HandleRef swigCPtr;

  internal GetJustWait(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetJustWait_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetJustWait obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership out: this throws if the memory is not owned; otherwise it clears the flag, so
  /// Dispose leaves the native object alive, and returns its handle.
  /// </summary>
  internal static HandleRef swigRelease(GetJustWait obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetJustWait(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetJustWait(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetJustWait(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Does not change the handle or ownership; Dispose is still what deletes the native object.
  /// </summary>
  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetJustWait_ReleaseResources(swigCPtr);
  }
}

}
