/*
 * Wraps a native object that lets a plugin command pick a single construction point, created from
 * a command context with an optional element filter and event message. The managed side stores
 * nothing of its own: the zero-point setting and the picked point are read from and written to the
 * native object on each access. Ownership and deletion follow the usual pattern of a handle here
 * plus an ownership flag in AbstractGet, with the flag cleared before any delete.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Get;

public class GetConstructionPoint : AbstractGet {
  /// <summary>
  /// This is the native pointer for this class's view of the object. Dispose resets it to a zero
  /// handle, so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it goes to AbstractGet, because the base keeps its own view of
  /// the native object, while the unconverted pointer is stored here.
  /// </summary>
  internal GetConstructionPoint(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetConstructionPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetConstructionPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(GetConstructionPoint obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetConstructionPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetConstructionPoint(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    // Any error recorded during the native constructor call is rethrown here, after the wrapper
    // already exists with ownership set.
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetConstructionPoint(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null filter becomes a zero handle rather than a call on a null reference.
  /// </summary>
  public GetConstructionPoint(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition filter) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_2(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), filter == null ? new HandleRef(null, IntPtr.Zero) : filter.GetInterfaceCPtr()), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetConstructionPoint(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition filter, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_3(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), filter == null ? new HandleRef(null, IntPtr.Zero) : filter.GetInterfaceCPtr(), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetConstructionPoint_ReleaseResources(swigCPtr);
  }

  /// <summary>
  /// Both accessors go straight to the native object, and no value is cached in managed code.
  /// </summary>
  public bool CanZeroConstructionPoint {
    set {
      GetModulePINVOKE.Galnerel_Dorvodex_Get_GetConstructionPoint_CanZeroConstructionPoint_set(swigCPtr, value);
    } 
    get {
      bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetConstructionPoint_CanZeroConstructionPoint_get(swigCPtr);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint ConstructionPoint {
    get {
      // The raw native pointer goes to CastHelper with true, rather than being wrapped here, and
      // its result is returned as is with no zero-pointer check in this getter.
      Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint ret = NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIConstructionPointPROXY(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetConstructionPoint_ConstructionPoint_get(swigCPtr), true);
      return ret;
    }
  }

}
