/*
 * Wraps a native arcuate text-creator input for managed code, forwarding every operation through
 * P/Invoke calls in ElementUtilityTextModulePINVOKE. The wrapper keeps the native pointer and an
 * ownership flag, and Dispose frees the native object only when that flag is set. After calls that
 * can fail natively, SWIGPendingException is checked and any error recorded during the call is
 * rethrown.
 */
namespace Galnerel.Dorvodex.Element.Utility.Text {

using System;
using System.Runtime.InteropServices;

public class TextCreatorArcuateInput : TextCreatorCommonInput, ITextCreatorInput {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while this class keeps the
  /// original pointer and the caller's ownership flag for its own Dispose.
  /// </summary>
  internal TextCreatorArcuateInput(IntPtr cPtr, bool cMemoryOwn) : base(ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextCreatorArcuateInput obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the flag and zeroing the handle make a repeated Dispose skip the native delete;
      // base.Dispose still runs on every call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityTextModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ITextCreatorInput.GetInterfaceCPtr() {
    // Wrapping the interface pointer with this keeps the wrapper from being collected until the
    // native call using the handle returns.
    return new HandleRef(this, ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_ITextCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public TextCreatorArcuateInput() : this(ElementUtilityTextModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput__SWIG_0(), true) {
  }

  public TextCreatorArcuateInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityTextModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Accept(ITextCreatorInputVisitor v) {
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static TextCreatorArcuateInput TryDownCastFrom(ITextCreatorInput obj, bool memOwn) {
    // The native cast gives zero when obj is not an arcuate input, so the result is null.
    IntPtr cPtr = ElementUtilityTextModule._ITextCreatorInputCastToTextCreatorArcuateInputInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new TextCreatorArcuateInput(cPtr, true);
  }

  public TextCreatorInputBendOption BendOption {
    set {
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_BendOption_set(swigCPtr, TextCreatorInputBendOption.getCPtr(value));
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorArcuateInput_BendOption_get(swigCPtr);
      // Created without ownership, so disposing the returned option leaves the native option
      // alive.
      TextCreatorInputBendOption ret = (cPtr == IntPtr.Zero) ? null : new TextCreatorInputBendOption(cPtr, false);
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
