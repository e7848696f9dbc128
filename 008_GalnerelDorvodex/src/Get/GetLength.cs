/*
 * Wraps a native object that measures a length for a plugin command and reports it in several
 * forms. The constructor creates the owned native object from the command context and an optional
 * message, and ToolTypeOption sets which measuring mode the native side uses. The result is read
 * as a paper length, as a length on the active sheet, or as a length converted through a given
 * Sheet or Scale. Dispose deletes the native object only while it is owned.
 */
namespace Galnerel.Dorvodex.Get {
using System;
using System.Runtime.InteropServices;

public class GetLength : AbstractGet {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps the original pointer for its own calls.
  /// </summary>
  internal GetLength(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLength_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetLength obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: not owning it throws, and clearing the flag before
  /// Dispose stops the delete.
  /// </summary>
  internal static HandleRef swigRelease(GetLength obj) {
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
  /// Owned native memory is deleted once, with the flag cleared before the delete and the handle
  /// zeroed after it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetLength(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetLength(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLength__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetLength(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetLength__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLength_ReleaseResources(swigCPtr);
  }

  /// <summary>
  /// The enum crosses as an int, FromText as 0 and DistanceBetweenRefPointToPoint as 1; the getter
  /// casts back without checking the range.
  /// </summary>
  public GetLength.ToolType ToolTypeOption {
    set {
      GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLength_ToolTypeOption_set(swigCPtr, (int)value);
    } 
    get {
      GetLength.ToolType ret = (GetLength.ToolType)GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLength_ToolTypeOption_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The two length properties read straight from the native object and, unlike GetLengthOnSheet,
  /// do not check for a pending native exception.
  /// </summary>
  public double LengthOnPaper {
    get {
      double ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLength_LengthOnPaper_get(swigCPtr);
      return ret;
    } 
  }

  public double LengthOnActiveSheet {
    get {
      double ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLength_LengthOnActiveSheet_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Any exception the native side left pending is rethrown before the value is returned, so a
  /// failed conversion never reaches the caller as a number.
  /// </summary>
  public double GetLengthOnSheet(Galnerel.Dorvodex.Attribute.Sheet sheet) {
    double ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLength_GetLengthOnSheet__SWIG_0(swigCPtr, Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet));
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload makes the same pending-exception check as the Sheet overload, but the native
  /// conversion is given a Scale handle instead.
  /// </summary>
  public double GetLengthOnSheet(Galnerel.Dorvodex.Attribute.Scale scale) {
    double ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetLength_GetLengthOnSheet__SWIG_1(swigCPtr, Galnerel.Dorvodex.Attribute.Scale.getCPtr(scale));
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum ToolType {
    FromText,
    DistanceBetweenRefPointToPoint,
  }

}

}
