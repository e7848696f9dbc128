/*
 * Wraps a native object that yields a LineType for a plugin command. A public constructor creates
 * the owned native object from the command context, optionally with a search condition and a
 * message, and the LineType property reads the result back. The ownership flag in the base, shared
 * by Dispose and swigRelease, decides whether the native object is deleted here or handed out.
 */
namespace Galnerel.Dorvodex.Get {
using System;
using System.Runtime.InteropServices;

public class GetLineType : AbstractGet {
  /// <summary>
  /// The pointer of the derived native type; because the HandleRef references this wrapper, the
  /// wrapper cannot be collected while a native call that received the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;

  internal GetLineType(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLineType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetLineType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A wrapper that does not own its memory throws; otherwise ownership moves to the caller, and
  /// Dispose leaves the native object alive.
  /// </summary>
  internal static HandleRef swigRelease(GetLineType obj) {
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
  /// Taken under a lock, this deletes only owned memory, clears the flag before the delete and
  /// zeroes the handle, so a second call reaches only the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetLineType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetLineType(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLineType__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetLineType(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLineType__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null cond is passed as a zero handle; creation errors surface as the rethrown pending native
  /// exception.
  /// </summary>
  public GetLineType(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLineType__SWIG_2(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), cond == null ? new HandleRef(null, IntPtr.Zero) : cond.GetInterfaceCPtr()), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetLineType(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLineType__SWIG_3(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), cond == null ? new HandleRef(null, IntPtr.Zero) : cond.GetInterfaceCPtr(), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the handle and ownership as they were, so Dispose is still needed.
  /// </summary>
  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLineType_ReleaseResources(swigCPtr);
  }

  /// <summary>
  /// A zero native pointer returns null; otherwise every read creates a fresh LineType that owns
  /// the pointer it was given.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.LineType LineType {
    get {
      global::System.IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLineType_LineType_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LineType ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LineType(cPtr, true);
      return ret;
    } 
  }

}

}
