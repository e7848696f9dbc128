/*
 * Wraps a native object that lets a plugin command pick several construction points, created from
 * a command context with an optional element filter and event message. Results come back as a
 * ConstructionPointList built around the native list pointer, and the zero-point option is held on
 * the native side. The managed wrapper owns only the handle and the ownership flag, and Dispose or
 * swigRelease decides whether the native object is deleted or handed on.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Get;

public class GetConstructionPoints : AbstractGet {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a native call
  /// that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;

  internal GetConstructionPoints(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetConstructionPoints_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer rather than this method
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(GetConstructionPoints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(GetConstructionPoints obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was cleared just above, this Dispose call zeroes the handle but leaves
      // the native object alive for whoever receives the returned pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both seeing a non-zero handle and deleting the
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetConstructionPoints(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetConstructionPoints(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetConstructionPoints(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null filter is passed as a zero handle.
  /// </summary>
  public GetConstructionPoints(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition filter) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_2(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), filter == null ? new HandleRef(null, IntPtr.Zero) : filter.GetInterfaceCPtr()), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetConstructionPoints(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition filter, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_3(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), filter == null ? new HandleRef(null, IntPtr.Zero) : filter.GetInterfaceCPtr(), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetConstructionPoints_ReleaseResources(swigCPtr);
  }

  public bool CanZeroConstructionPoint {
    set {
      GetModulePINVOKE.Galnerel_Dorvodex_Get_GetConstructionPoints_CanZeroConstructionPoint_set(swigCPtr, value);
    } 
    get {
      bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetConstructionPoints_CanZeroConstructionPoint_get(swigCPtr);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Element.ConstructionPoint.ConstructionPointList ConstructionPoints {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetConstructionPoints_ConstructionPoints_get(swigCPtr);
      // This getter checks for a zero pointer and returns null itself. A non-zero pointer gets a
      // new list wrapper with ownership true on every read, so two reads give two distinct
      // objects.
      Galnerel.Dorvodex.Element.ConstructionPoint.ConstructionPointList ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.ConstructionPoint.ConstructionPointList(cPtr, true);
      return ret;
    }
  }

}
