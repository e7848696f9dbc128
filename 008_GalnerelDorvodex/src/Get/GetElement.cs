/*
 * Wraps a native object that yields one IElement for a plugin command and carries its options and
 * result across the P/Invoke boundary. A public constructor creates the native object from the
 * command context, with an optional search condition and an optional message, and marks it as
 * owned. RunStartCommand then runs it, and SelectedElement reads the element it produced. Dispose
 * deletes the native object only while this wrapper still owns it, and swigRelease hands that
 * ownership to the caller instead.
 */
namespace Galnerel.Dorvodex.Get {
using System;
using System.Runtime.InteropServices;

public class GetElement : AbstractGet {
  /// <summary>
  /// This class keeps its own native pointer here, apart from the upcast pointer given to the base;
  /// the HandleRef names this wrapper, so the wrapper stays reachable while a native call using it
  /// runs.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted one for its own native calls.
  /// </summary>
  internal GetElement(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so the native object is not deleted, and the old handle
  /// is returned for the caller to own; a wrapper that does not own its memory throws, and null
  /// gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GetElement obj) {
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
  /// The lock is taken on this wrapper, the native delete runs only if the object is owned, and the
  /// flag is dropped first; zeroing the handle makes a second Dispose go straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor creates an owned native object, then rethrows any exception the native
  /// side left pending during creation.
  /// </summary>
  public GetElement(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetElement__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetElement(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetElement__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null filter is sent as a zero handle rather than failing on the managed side.
  /// </summary>
  public GetElement(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition filter) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetElement__SWIG_2(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), filter == null ? new HandleRef(null, IntPtr.Zero) : filter.GetInterfaceCPtr()), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetElement(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition filter, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetElement__SWIG_3(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), filter == null ? new HandleRef(null, IntPtr.Zero) : filter.GetInterfaceCPtr(), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native object and leaves the handle and ownership unchanged, so Dispose is
  /// still needed afterwards.
  /// </summary>
  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElement_ReleaseResources(swigCPtr);
  }

  /// <summary>
  /// The abort check runs after the native call returns, so an abort throws
  /// PluginCommandAbortedException and the returned bool is dropped; a null callback is sent as a
  /// zero handle.
  /// </summary>
  public bool RunStartCommand(IGetEventCallback callback) {
    bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElement_RunStartCommand__SWIG_0(swigCPtr, callback == null ? new HandleRef(null, IntPtr.Zero) : callback.GetInterfaceCPtr());
    if (IsAborting) throw new Dorvodex.Utility.PluginCommandAbortedException();
    return ret;
  }

  public bool RunStartCommand() {
    bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElement_RunStartCommand__SWIG_1(swigCPtr);
    if (IsAborting) throw new Dorvodex.Utility.PluginCommandAbortedException();
    return ret;
  }

  /// <summary>
  /// The option properties pass straight through to the native object and do not check for a
  /// pending native exception.
  /// </summary>
  public bool CanZeroElement {
    set {
      GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElement_CanZeroElement_set(swigCPtr, value);
    } 
    get {
      bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElement_CanZeroElement_get(swigCPtr);
      return ret;
    } 
  }

  public bool CanSelectProtected {
    set {
      GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElement_CanSelectProtected_set(swigCPtr, value);
    } 
    get {
      bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElement_CanSelectProtected_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each read passes the native result through the cast helper with the ownership flag set to
  /// true.
  /// </summary>
  public Galnerel.Dorvodex.Element.IElement SelectedElement {
    get {
      Galnerel.Dorvodex.Element.IElement ret = NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElement_SelectedElement_get(swigCPtr), true);
      return ret;
    } 
  }

}

}
