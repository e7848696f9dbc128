/*
 * Wraps a native object that takes a single position input in a plugin command, created from a
 * command context with an optional event message. After use, it reports the clicked and snapped
 * positions and which mouse button was pressed. Positions come in two shapes. Parameterless
 * properties give paper and active-sheet coordinates and return null on a zero pointer. Methods
 * give coordinates for a given sheet, or for a coordinate system with a scale, and wrap the result
 * without that check. Every call forwards through the handle in swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Get;

public class GetCoordinate : AbstractGet {
  /// <summary>
  /// This holds the native pointer used by every call below. It becomes a zero handle after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, and this class keeps the original one for its own native
  /// calls.
  /// </summary>
  internal GetCoordinate(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetCoordinate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This throws when the wrapper does not own the native object. Otherwise it clears ownership,
  /// disposes without deleting, and returns the pointer so the caller now owns it.
  /// </summary>
  internal static HandleRef swigRelease(GetCoordinate obj) {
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
  /// Clearing swigCMemOwn before the delete call, inside the lock, means a second Dispose finds no
  /// ownership and skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetCoordinate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetCoordinate(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetCoordinate__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    // Any error recorded by the native constructor is rethrown here, once the owning wrapper
    // exists.
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetCoordinate(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetCoordinate__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_ReleaseResources(swigCPtr);
  }

  /// <summary>
  /// The Pos3 wrapper is built from the returned pointer, with ownership true, before the
  /// pending-error check runs. If an error is pending, that wrapper is not returned and the
  /// exception is thrown instead.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 GetClickedCoordinateOnSheet(Galnerel.Dorvodex.Attribute.Sheet sheet) {
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_GetClickedCoordinateOnSheet__SWIG_0(swigCPtr, Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet)), true);
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a coordinate system and a scale in place of a sheet, with the same
  /// wrap-then-check order.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 GetClickedCoordinateOnSheet(Galnerel.Dorvodex.Attribute.CoordinateSystem coordinateSystem, Galnerel.Dorvodex.Attribute.Scale scale) {
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_GetClickedCoordinateOnSheet__SWIG_1(swigCPtr, Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinateSystem), Galnerel.Dorvodex.Attribute.Scale.getCPtr(scale)), true);
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the snapped counterpart of the clicked methods, and it keeps the same order of
  /// building the result first and checking for an error second.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 GetSnappedCoordinateOnSheet(Galnerel.Dorvodex.Attribute.Sheet sheet) {
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_GetSnappedCoordinateOnSheet__SWIG_0(swigCPtr, Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet)), true);
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 GetSnappedCoordinateOnSheet(Galnerel.Dorvodex.Attribute.CoordinateSystem coordinateSystem, Galnerel.Dorvodex.Attribute.Scale scale) {
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_GetSnappedCoordinateOnSheet__SWIG_1(swigCPtr, Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinateSystem), Galnerel.Dorvodex.Attribute.Scale.getCPtr(scale)), true);
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 ClickedCoordinateOnPaper {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_ClickedCoordinateOnPaper_get(swigCPtr);
      // A zero pointer gives null, and each read otherwise creates a new owning Pos3.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      return ret;
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 ClickedCoordinateOnActiveSheet {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_ClickedCoordinateOnActiveSheet_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      return ret;
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 SnappedCoordinateOnPaper {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_SnappedCoordinateOnPaper_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      return ret;
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 SnappedCoordinateOnActiveSheet {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_SnappedCoordinateOnActiveSheet_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      return ret;
    }
  }

  /// <summary>
  /// Each button flag is read from the native object on every access, and nothing is cached.
  /// </summary>
  public bool IsLeftButtonClicked {
    get {
      bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_IsLeftButtonClicked_get(swigCPtr);
      return ret;
    }
  }

  public bool IsMiddleButtonClicked {
    get {
      bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_IsMiddleButtonClicked_get(swigCPtr);
      return ret;
    }
  }

  public bool IsRightButtonClicked {
    get {
      bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetCoordinate_IsRightButtonClicked_get(swigCPtr);
      return ret;
    }
  }

}
