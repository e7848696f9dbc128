/*
 * Wraps a native text-retrieval object in a managed class and forwards each property read and call
 * to native functions through a stored handle. Constructors build the native object from a command
 * context's pointer, then rethrow any exception the native side left pending. An ownership flag
 * decides whether Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.Attribute;
namespace Galnerel.Dorvodex.Get {

public class GetText : AbstractGet {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base class gets the upcast pointer, while this class keeps the original pointer for its
  /// own native calls.
  /// </summary>
  internal GetText(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetText_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetText obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(GetText obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so the native object is not deleted and the returned
      // handle stays usable by the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Deletion and handle reset happen under one lock, and the zeroed handle makes any later
    // Dispose skip deletion.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetText(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetText(PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetText__SWIG_0(PluginCommandContext.getCPtr(linkTo)), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetText(PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetText__SWIG_1(PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public new virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetText_ReleaseResources(swigCPtr);
  }

  public string Text { 
    get {
      string ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetText_Text_get(swigCPtr);
      return ret;
    } 
  }

  public TextStyle TextStyle {
    get {
      IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetText_TextStyle_get(swigCPtr);
      // The wrapper is created as owner, so disposing the returned TextStyle deletes that native
      // object.
      TextStyle ret = (cPtr == IntPtr.Zero) ? null : new TextStyle(cPtr, true);
      return ret;
    } 
  }

  public Orientation TextOrientation {
    get {
      // The native integer is cast directly, so values outside 0 to 3 become unnamed Orientation
      // values.
      Orientation ret = (Orientation)GetModulePINVOKE.Galnerel_Dorvodex_Get_GetText_TextOrientation_get(swigCPtr);
      return ret;
    } 
  }

  public enum Orientation {
    Vertical,
    Horizontal,
    InnerBend,
    OuterBend
  }

}

}
