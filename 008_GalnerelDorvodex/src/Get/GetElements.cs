/*
 * Wraps a native object that returns a list of elements for a plugin command, plus options for the
 * pick tool and for selection across pages. A public constructor builds the owned native object
 * from the command context, with an optional search condition and an optional message.
 * RunStartCommand runs it and throws if the base reports an abort; SelectedElements then returns
 * the result as an ElementList. Dispose and swigRelease share the base's ownership flag, and that
 * flag decides whether the native object is deleted. Option setters only forward values, so they
 * take effect in whatever state the native object is in.
 */
namespace Galnerel.Dorvodex.Get {
using System;
using System.Runtime.InteropServices;

public class GetElements : AbstractGet {
  /// <summary>
  /// This is the pointer of the derived native type; the HandleRef keeps this wrapper alive for the
  /// length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer, and this class keeps the original pointer for calls
  /// specific to this type.
  /// </summary>
  internal GetElements(IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetElements obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the memory is not owned; otherwise the flag is cleared so the Dispose that follows
  /// skips the delete, and the handle goes to the caller.
  /// </summary>
  internal static HandleRef swigRelease(GetElements obj) {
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
  /// Deletes the native object once at most: the flag is cleared before the delete, and the handle
  /// is zeroed after it, both under a lock on this wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetElements(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A pending native exception is rethrown after creation, so a failed construction never returns
  /// a usable wrapper.
  /// </summary>
  public GetElements(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetElements__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetElements(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetElements__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null filter crosses as a zero handle, in the same way as a null callback in RunStartCommand.
  /// </summary>
  public GetElements(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition filter) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetElements__SWIG_2(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), filter == null ? new HandleRef(null, IntPtr.Zero) : filter.GetInterfaceCPtr()), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetElements(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, Galnerel.Dorvodex.Element.Utility.IElementSearchCondition filter, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetElements__SWIG_3(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), filter == null ? new HandleRef(null, IntPtr.Zero) : filter.GetInterfaceCPtr(), eventMessage), true) {
    if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the handle and ownership alone; deleting the native object is still left to Dispose.
  /// </summary>
  public virtual void ReleaseResources() {
    GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_ReleaseResources(swigCPtr);
  }

  /// <summary>
  /// If IsAborting is set when the native call returns, PluginCommandAbortedException replaces the
  /// result.
  /// </summary>
  public bool RunStartCommand(IGetEventCallback callback) {
    bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_RunStartCommand__SWIG_0(swigCPtr, callback == null ? new HandleRef(null, IntPtr.Zero) : callback.GetInterfaceCPtr());
    if (IsAborting) throw new Dorvodex.Utility.PluginCommandAbortedException();
    return ret;
  }

  public bool RunStartCommand() {
    bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_RunStartCommand__SWIG_1(swigCPtr);
    if (IsAborting) throw new Dorvodex.Utility.PluginCommandAbortedException();
    return ret;
  }

  public bool CanZeroElement {
    set {
      GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_CanZeroElement_set(swigCPtr, value);
    } 
    get {
      bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_CanZeroElement_get(swigCPtr);
      return ret;
    } 
  }

  public bool CanSelectProtected {
    set {
      GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_CanSelectProtected_set(swigCPtr, value);
    } 
    get {
      bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_CanSelectProtected_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// ExperimentalAttribute makes any use of this property raise a compile-time diagnostic under the
  /// given id unless it is suppressed.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_EX_CROSS_PAGE_SELECTION")] 
  public bool AllowCrossPageSelection {
    set {
      GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_AllowCrossPageSelection_set(swigCPtr, value);
    } 
    get {
      bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_AllowCrossPageSelection_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter sends the enum as its int value, for example InRectangle as 2; the getter casts the
  /// native int back with no range check, so a value outside 0 to 5 comes back as an undeclared
  /// ToolType.
  /// </summary>
  public GetElements.ToolType ToolTypeOption {
    set {
      GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_ToolTypeOption_set(swigCPtr, (int)value);
    } 
    get {
      GetElements.ToolType ret = (GetElements.ToolType)GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_ToolTypeOption_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A zero native pointer yields null, so callers must check for it; otherwise each read wraps the
  /// pointer in a new ElementList built with ownership true.
  /// </summary>
  public Galnerel.Dorvodex.Element.ElementList SelectedElements {
    get {
      global::System.IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetElements_SelectedElements_get(swigCPtr);
      Galnerel.Dorvodex.Element.ElementList ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.ElementList(cPtr, true);
      return ret;
    } 
  }

  /// <summary>
  /// The members take the implicit values 0 through 5 in declaration order, and those numbers are
  /// what cross to the native side.
  /// </summary>
  public enum ToolType {
    Auto,
    Single,
    InRectangle,
    OutOfRectangle,
    HitRectangle,
    HitLine,
  }

}

}
