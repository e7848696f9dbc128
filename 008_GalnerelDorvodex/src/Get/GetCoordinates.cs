/*
 * Wraps a native object that takes several positions in a plugin command, created from a command
 * context with an optional event message. Like the single-position wrapper, it reports the clicked
 * and snapped positions on paper or on the active sheet, or converted to a sheet or to a
 * coordinate system with a scale. It also returns the whole set of positions as a Pos3List and
 * gives their count. The properties check for a zero pointer and return null; the methods wrap the
 * native result unconditionally and then rethrow any recorded native error. Lifetime follows the
 * handle-plus-ownership-flag pattern shared with AbstractGet.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Get;

public class GetCoordinates : AbstractGet {
  /// <summary>
  /// This holds the native pointer that every call below uses. Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer is given to AbstractGet, while the original pointer is kept here for this
  /// class's own calls.
  /// </summary>
  internal GetCoordinates(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(GetCoordinates obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This moves ownership out. It throws if this wrapper is not the owner; otherwise it clears the
  /// flag so the following Dispose keeps the native object alive, and returns its pointer.
  /// </summary>
  internal static HandleRef swigRelease(GetCoordinates obj) {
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
  /// Under a lock, ownership is cleared before the native delete so the delete runs at most once.
  /// The handle is then zeroed, and the base is disposed even when no handle was left.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetCoordinates(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// An error recorded during the native constructor call is rethrown here, after the wrapper has
  /// been created with ownership.
  /// </summary>
  public GetCoordinates(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetCoordinates__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetCoordinates(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetCoordinates__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This only forwards to the native call; it changes neither the ownership flag nor the handle,
  /// so Dispose is still needed afterwards.
  /// </summary>
  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_ReleaseResources(swigCPtr);
  }

  /// <summary>
  /// The result is wrapped with ownership true before the pending-error check. On error, that
  /// wrapper is dropped and the exception is thrown.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 GetClickedCoordinateOnSheet(Galnerel.Dorvodex.Attribute.Sheet sheet) {
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_GetClickedCoordinateOnSheet__SWIG_0(swigCPtr, Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet)), true);
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes a coordinate system and a scale in place of a sheet, and keeps the same order of
  /// wrapping first and checking second.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 GetClickedCoordinateOnSheet(Galnerel.Dorvodex.Attribute.CoordinateSystem coordinateSystem, Galnerel.Dorvodex.Attribute.Scale scale) {
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_GetClickedCoordinateOnSheet__SWIG_1(swigCPtr, Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinateSystem), Galnerel.Dorvodex.Attribute.Scale.getCPtr(scale)), true);
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 GetSnappedCoordinateOnSheet(Galnerel.Dorvodex.Attribute.Sheet sheet) {
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_GetSnappedCoordinateOnSheet__SWIG_0(swigCPtr, Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet)), true);
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 GetSnappedCoordinateOnSheet(Galnerel.Dorvodex.Attribute.CoordinateSystem coordinateSystem, Galnerel.Dorvodex.Attribute.Scale scale) {
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_GetSnappedCoordinateOnSheet__SWIG_1(swigCPtr, Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinateSystem), Galnerel.Dorvodex.Attribute.Scale.getCPtr(scale)), true);
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns the full set of positions for the given sheet as a new owning Pos3List. It has no
  /// zero-pointer check, and the pending-error check comes after the wrap.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3List GetCoordinatesOnSheet(Galnerel.Dorvodex.Attribute.Sheet sheet) {
    Galnerel.Dorvodex.Core.Math.Pos3List ret = new Galnerel.Dorvodex.Core.Math.Pos3List(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_GetCoordinatesOnSheet__SWIG_0(swigCPtr, Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet)), true);
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the coordinate-system-and-scale form of the list method, following the same
  /// wrap-then-check order.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3List GetCoordinatesOnSheet(Galnerel.Dorvodex.Attribute.CoordinateSystem coordinateSystem, Galnerel.Dorvodex.Attribute.Scale scale) {
    Galnerel.Dorvodex.Core.Math.Pos3List ret = new Galnerel.Dorvodex.Core.Math.Pos3List(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_GetCoordinatesOnSheet__SWIG_1(swigCPtr, Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinateSystem), Galnerel.Dorvodex.Attribute.Scale.getCPtr(scale)), true);
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 ClickedCoordinateOnPaper {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_ClickedCoordinateOnPaper_get(swigCPtr);
      // A zero pointer gives null; otherwise each read creates a new owning Pos3.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      return ret;
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 ClickedCoordinateOnActiveSheet {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_ClickedCoordinateOnActiveSheet_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      return ret;
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 SnappedCoordinateOnPaper {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_SnappedCoordinateOnPaper_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      return ret;
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 SnappedCoordinateOnActiveSheet {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_SnappedCoordinateOnActiveSheet_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      return ret;
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3List CoordinatesOnPaper {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_CoordinatesOnPaper_get(swigCPtr);
      // Each read wraps the native list in a new owning Pos3List, or returns null when the pointer
      // is zero.
      Galnerel.Dorvodex.Core.Math.Pos3List ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3List(cPtr, true);
      return ret;
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3List CoordinatesOnActiveSheet {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_CoordinatesOnActiveSheet_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3List ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3List(cPtr, true);
      return ret;
    }
  }

  /// <summary>
  /// The count is read from the native object on each access, and no value is stored here.
  /// </summary>
  public long Count {
    get {
      long ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinates_Count_get(swigCPtr);
      return ret;
    }
  }

}
