/*
 * Wraps a native object that yields a LineWidth for a plugin command. A public constructor creates
 * the owned native object from the command context, optionally with a search condition and a
 * message, and the LineWidth property then reads the result. Dispose deletes the native object
 * only while the base's ownership flag is set, and swigRelease clears that flag to hand the object
 * to the caller.
 */
namespace Galnerel.Dorvodex.Get {
using System;
using System.Runtime.InteropServices;

public class GetLineWidth : AbstractGet {
  /// <summary>
  /// Kept apart from the upcast pointer held by the base, this handle ties this wrapper's lifetime
  /// to each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  internal GetLineWidth(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLineWidth_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetLineWidth obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the memory is not owned; otherwise it clears the flag, disposes the wrapper without
  /// deleting the native object and returns its former handle.
  /// </summary>
  internal static HandleRef swigRelease(GetLineWidth obj) {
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

  /// <summary>
  /// The flag is dropped before the native delete and the handle is zeroed after it, both under a
  /// lock, so the object is deleted at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetLineWidth(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetLineWidth(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetLineWidth(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null cond crosses as a zero handle, and any pending native exception is rethrown once
  /// creation returns.
  /// </summary>
  public GetLineWidth(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_2(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), cond == null ? new HandleRef(null, IntPtr.Zero) : cond.GetInterfaceCPtr()), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetLineWidth(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_3(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), cond == null ? new HandleRef(null, IntPtr.Zero) : cond.GetInterfaceCPtr(), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native object only; the handle and ownership are untouched.
  /// </summary>
  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLineWidth_ReleaseResources(swigCPtr);
  }

  /// <summary>
  /// A zero native pointer gives null; any other pointer is wrapped in a new LineWidth created with
  /// ownership true on each read.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.LineWidth LineWidth {
    get {
      global::System.IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLineWidth_LineWidth_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LineWidth ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LineWidth(cPtr, true);
      return ret;
    } 
  }

}

}
