/*
 * Wraps the native context handed to a plugin command run and exposes read-only values from it: a
 * window handle, two running flags, and wrappers for application-side managers and trackers. Each
 * object property reads a fresh pointer from native code on every access and builds a new
 * non-owning wrapper, so two reads return distinct objects and disposing one never deletes the
 * native object.
 */
namespace Galnerel.Dorvodex.Plugin {

using System;
using System.Runtime.InteropServices;

public 
class PluginCommandContext : Galnerel.Dorvodex.Core.ReferenceCountObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Non-owning instances come from callers such as the command's InvokeRawRun adapter; the public
  /// constructor below creates an owned one.
  /// </summary>
  internal PluginCommandContext(IntPtr cPtr, bool cMemoryOwn) : base(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginCommandContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PluginCommandContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PluginCommandContext obj) {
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
  /// Same pattern as the command wrapper: locked, deletes only while owned, and zeroes the handle
  /// so a repeated call does nothing beyond base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_PluginCommandContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native context, so disposing this instance deletes it.
  /// </summary>
  public PluginCommandContext() : this(PluginModulePINVOKE.new_Galnerel_Dorvodex_Plugin_PluginCommandContext(), true) {
  }
  /// <summary>
  /// Returned as a raw pointer with no wrapper or lifetime handling.
  /// </summary>
  public IntPtr MainHWnd {
    get {
      return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginCommandContext_MainHWnd_get(swigCPtr);
    }
  }

  public bool IsCommandRunning {
    get {
      bool ret = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginCommandContext_IsCommandRunning_get(swigCPtr);
      return ret;
    }
  }

  public bool IsGetEventRunning {
    get {
      bool ret = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginCommandContext_IsGetEventRunning_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Null when native code returns a zero pointer, and also when AlexPtrGetter.GetAlexPtr reports
  /// zero for the wrapper, in which case the wrapper is disposed before null is returned.
  /// ArrowManager, DotShapeManager and SystemSettingManager follow the same steps.
  /// </summary>
  public Galnerel.Dorvodex.Application.Application Application {
    get {
      IntPtr temp = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginCommandContext_Application_get(swigCPtr);
      Galnerel.Dorvodex.Application.Application ret = (temp == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Application.Application(temp, false);
      if (Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(ret) == System.IntPtr.Zero) { ret?.Dispose(); return null; }
      return ret;
    }
  }

  public Galnerel.Dorvodex.Application.ArrowManager ArrowManager {
    get {
      IntPtr temp = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginCommandContext_ArrowManager_get(swigCPtr);
      Galnerel.Dorvodex.Application.ArrowManager ret = (temp == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Application.ArrowManager(temp, false);
      if (Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(ret) == System.IntPtr.Zero) { ret?.Dispose(); return null; }
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Application.DotShapeManager DotShapeManager {
    get {
      IntPtr temp = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginCommandContext_DotShapeManager_get(swigCPtr);
      Galnerel.Dorvodex.Application.DotShapeManager ret = (temp == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Application.DotShapeManager(temp, false);
      if (Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(ret) == System.IntPtr.Zero) { ret?.Dispose(); return null; }
      return ret;
    }
  }

  public Galnerel.Dorvodex.Application.SystemSettingManager SystemSettingManager {
    get {
      IntPtr temp = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginCommandContext_SystemSettingManager_get(swigCPtr);
      Galnerel.Dorvodex.Application.SystemSettingManager ret = (temp == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Application.SystemSettingManager(temp, false);
      if (Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(ret) == System.IntPtr.Zero) { ret?.Dispose(); return null; }
      return ret;
    }
  }

  /// <summary>
  /// Unlike the manager properties, this one applies only the zero-pointer test, with no
  /// AlexPtrGetter check.
  /// </summary>
  public Galnerel.Dorvodex.Plugin.Trackers Trackers {
    get {
      IntPtr temp = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginCommandContext_Trackers_get(swigCPtr);
      Galnerel.Dorvodex.Plugin.Trackers ret = (temp == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Plugin.Trackers(temp, false);
      return ret;
    } 
  }

}

}
