/*
 * Wraps a native text-creation object so managed code can build Text elements from horizontal,
 * vertical, arcuate or interface-typed input, and can turn an existing Text back into an input
 * object. Each instance holds a handle to its native counterpart and a flag saying whether it owns
 * that object. Dispose, the finalizer and swigRelease all check the flag to decide whether the
 * native object is deleted here or left to another owner. After each native call the module's
 * pending-exception slot is checked, so an error raised natively surfaces as a managed exception
 * as soon as the call returns.
 */
namespace Galnerel.Dorvodex.Element.Utility.Text
{

using System;
using System.Runtime.InteropServices;

///<summary>
///文字作成ユーティリティのためのクラスです。
///</summary>
public class TextCreator : global::System.IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable during every P/Invoke call
  /// that receives it. The handle is reset to zero once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose and swigRelease
  /// clear it, so the delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. cMemoryOwn decides whether
  /// disposing this wrapper deletes the pointed-to object.
  /// </summary>
  internal TextCreator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper maps to a zero handle, so the native
  /// side receives a null pointer and nothing throws here.
  /// </summary>
  internal static HandleRef getCPtr(TextCreator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The returned handle still points at live memory, but this
  /// wrapper is emptied and will no longer delete it.
  /// </summary>
  internal static HandleRef swigRelease(TextCreator obj) {
    if (obj != null) {
      // Releasing a wrapper that never owned its memory would let two parties believe they own it,
      // so the call throws instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and deletes the native object if it is still owned.
  /// </summary>
  ~TextCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so finalization is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeated
      // Dispose calls do nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only owned objects are deleted. A borrowed pointer is simply forgotten by the reset
          // that follows.
          ElementUtilityTextModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native creator and takes ownership of it, so it is deleted on Dispose or
  /// during finalization.
  /// </summary>
  public TextCreator() : this(ElementUtilityTextModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Text_TextCreator(), true) {
  }

  /// <summary>
  /// Builds model-space text from horizontal input. The result is wrapped with ownership true, so
  /// the caller must dispose it. The Text wrapper is constructed before the pending-exception
  /// check, so if the native side reports an error, the exception is thrown and that wrapper is
  /// never returned.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Text CreateOnModelSpace(TextCreatorHorizontalInput input) {
    global::Galnerel.Dorvodex.Element.Text ret = new global::Galnerel.Dorvodex.Element.Text(ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_0(swigCPtr, TextCreatorHorizontalInput.getCPtr(input)), true);
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paper counterpart of the overload above. The Horizontal, Vertical and Arcuate overloads differ
  /// only in which native entry point receives the input handle.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Text CreateOnPaper(TextCreatorHorizontalInput input) {
    global::Galnerel.Dorvodex.Element.Text ret = new global::Galnerel.Dorvodex.Element.Text(ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_0(swigCPtr, TextCreatorHorizontalInput.getCPtr(input)), true);
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Galnerel.Dorvodex.Element.Text CreateOnModelSpace(TextCreatorVerticalInput input) {
    global::Galnerel.Dorvodex.Element.Text ret = new global::Galnerel.Dorvodex.Element.Text(ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_1(swigCPtr, TextCreatorVerticalInput.getCPtr(input)), true);
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Galnerel.Dorvodex.Element.Text CreateOnPaper(TextCreatorVerticalInput input) {
    global::Galnerel.Dorvodex.Element.Text ret = new global::Galnerel.Dorvodex.Element.Text(ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_1(swigCPtr, TextCreatorVerticalInput.getCPtr(input)), true);
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Galnerel.Dorvodex.Element.Text CreateOnModelSpace(TextCreatorArcuateInput input) {
    global::Galnerel.Dorvodex.Element.Text ret = new global::Galnerel.Dorvodex.Element.Text(ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_2(swigCPtr, TextCreatorArcuateInput.getCPtr(input)), true);
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Galnerel.Dorvodex.Element.Text CreateOnPaper(TextCreatorArcuateInput input) {
    global::Galnerel.Dorvodex.Element.Text ret = new global::Galnerel.Dorvodex.Element.Text(ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_2(swigCPtr, TextCreatorArcuateInput.getCPtr(input)), true);
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads are chosen by static type. A concrete input held in an ITextCreatorInput variable
  /// comes here, and its handle is obtained through GetInterfaceCPtr rather than the type's own
  /// getCPtr.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Text CreateOnModelSpace(ITextCreatorInput input) {
    global::Galnerel.Dorvodex.Element.Text ret = new global::Galnerel.Dorvodex.Element.Text(ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnModelSpace__SWIG_3(swigCPtr, input.GetInterfaceCPtr()), true);
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Galnerel.Dorvodex.Element.Text CreateOnPaper(ITextCreatorInput input) {
    global::Galnerel.Dorvodex.Element.Text ret = new global::Galnerel.Dorvodex.Element.Text(ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreator_CreateOnPaper__SWIG_3(swigCPtr, input.GetInterfaceCPtr()), true);
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an existing Text element back into creation input for the sheet. CastHelper converts the
  /// returned native pointer into an ITextCreatorInput, with ownership passed as true.
  /// </summary>
  public static ITextCreatorInput ParseOnSheet(global::Galnerel.Dorvodex.Element.Text element) {
    global::System.IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreator_ParseOnSheet(global::Galnerel.Dorvodex.Element.Text.getCPtr(element));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsITextCreatorInputPROXY(cPtr, true);
  }

  public static ITextCreatorInput ParseOnModelSpace(global::Galnerel.Dorvodex.Element.Text element) {
    global::System.IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreator_ParseOnModelSpace(global::Galnerel.Dorvodex.Element.Text.getCPtr(element));
    // The pending check runs before the cast, so no proxy is built when the native parse has
    // reported an error.
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsITextCreatorInputPROXY(cPtr, true);
  }

  public static ITextCreatorInput ParseOnPaper(global::Galnerel.Dorvodex.Element.Text element) {
    global::System.IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreator_ParseOnPaper(global::Galnerel.Dorvodex.Element.Text.getCPtr(element));
    // Same order as the other parse methods: first the exception check, then the cast of the paper
    // result.
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsITextCreatorInputPROXY(cPtr, true);
  }

}

}
