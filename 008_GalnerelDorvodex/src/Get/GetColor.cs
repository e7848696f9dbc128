/*
 * Wraps a native color-picking object so plugin code can create it from a command context,
 * optionally with a search condition and an event message, and then read the chosen color.
 * AbstractGet holds the flag saying whether this wrapper owns the native object, and Dispose
 * deletes that object only when the flag is set. Every other member forwards to GetModulePINVOKE
 * through the handle in swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Get;

public class GetColor : AbstractGet {
  private HandleRef swigCPtr;

  internal GetColor(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetColor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws if this wrapper does not own the object;
  /// otherwise it clears the flag first, so Dispose only zeroes the handle without deleting, and
  /// then returns the saved pointer.
  /// </summary>
  internal static HandleRef swigRelease(GetColor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Under a lock on this instance, the flag is cleared before the delete call so a repeated
  /// Dispose cannot delete twice, and the base is disposed whether or not a handle was left.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetColor(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetColor__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetColor(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetColor__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null condition is sent as a zero handle instead of calling GetInterfaceCPtr on it.
  /// </summary>
  public GetColor(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetColor__SWIG_2(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), cond == null ? new HandleRef(null, IntPtr.Zero) : cond.GetInterfaceCPtr()), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetColor(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetColor__SWIG_3(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), cond == null ? new HandleRef(null, IntPtr.Zero) : cond.GetInterfaceCPtr(), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetColor_ReleaseResources(swigCPtr);
  }

  public Galnerel.Dorvodex.Attribute.Color Color {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetColor_Color_get(swigCPtr);
      // A zero pointer gives null; otherwise every read builds a new Color wrapper with ownership
      // set to true.
      Galnerel.Dorvodex.Attribute.Color ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.Color(cPtr, true);
      return ret;
    }
  }

}
