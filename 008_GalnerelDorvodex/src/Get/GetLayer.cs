/*
 * Wraps a native object that yields a Layer for a plugin command. One of four public constructors
 * creates the owned native object from the command context, optionally with a search condition and
 * a message, and the Layer property then reads the result. The HandleRef field and the ownership
 * flag in the base decide what Dispose and swigRelease do with the native object.
 */
namespace Galnerel.Dorvodex.Get {
using System;
using System.Runtime.InteropServices;

public class GetLayer : AbstractGet {
  /// <summary>
  /// This is kept separately from the upcast pointer given to the base, and it names this wrapper
  /// as its owner, so the wrapper is not collected during a call.
  /// </summary>
  private HandleRef swigCPtr;

  internal GetLayer(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLayer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native memory; clearing the flag first makes the following
  /// Dispose skip the delete, so the returned handle is the caller's to free.
  /// </summary>
  internal static HandleRef swigRelease(GetLayer obj) {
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
  /// The lock stops concurrent disposal from deleting twice, and the handle is zeroed afterwards,
  /// so repeated calls reach only the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetLayer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetLayer(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLayer__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetLayer(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLayer__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null cond crosses as a zero handle, and a pending native exception is rethrown after
  /// creation.
  /// </summary>
  public GetLayer(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLayer__SWIG_2(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), cond == null ? new HandleRef(null, IntPtr.Zero) : cond.GetInterfaceCPtr()), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetLayer(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLayer__SWIG_3(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), cond == null ? new HandleRef(null, IntPtr.Zero) : cond.GetInterfaceCPtr(), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLayer_ReleaseResources(swigCPtr);
  }

  /// <summary>
  /// A zero native pointer returns null; otherwise every read builds a new Layer that owns the
  /// returned pointer.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.Layer Layer {
    get {
      global::System.IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLayer_Layer_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.Layer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.Layer(cPtr, true);
      return ret;
    } 
  }

}

}
