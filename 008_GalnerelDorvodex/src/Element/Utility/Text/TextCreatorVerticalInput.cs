/*
 * Wraps a native vertical text-creator input object so managed code can use it, passing each call
 * through the ElementUtilityTextModulePINVOKE entry points. The constructors create the native
 * object and keep its handle in swigCPtr, while the base class receives an upcast handle. Native
 * calls that fail leave a pending exception, which is rethrown right after the call. Dispose
 * deletes the native object only if this wrapper owns it, then passes on to the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Galnerel.Dorvodex.Element.Utility.Text {

public class TextCreatorVerticalInput : TextCreatorCommonInput, ITextCreatorInput {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete so a
  /// second Dispose cannot free it again.
  /// </summary>
  private bool swigCMemOwn;

  internal TextCreatorVerticalInput(IntPtr cPtr, bool cMemoryOwn) : base(ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextCreatorVerticalInput obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a nonzero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityTextModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef ITextCreatorInput.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput_ITextCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public TextCreatorVerticalInput() : this(ElementUtilityTextModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput__SWIG_0(), true) {
  }

  // exception throw on error
  public TextCreatorVerticalInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityTextModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  // exception throw on error
  public virtual void Accept(ITextCreatorInputVisitor v) {
    // The visitor is passed by its native interface pointer.
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorVerticalInput_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static TextCreatorVerticalInput TryDownCastFrom(ITextCreatorInput obj, bool memOwn) {
    // The native cast returns zero when obj is not a vertical input, so the method returns null
    // instead of a wrapper.
    IntPtr cPtr = ElementUtilityTextModule._ITextCreatorInputCastToTextCreatorVerticalInputInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == System.IntPtr.Zero) ? null : new TextCreatorVerticalInput(cPtr, true);
  }
}

}
