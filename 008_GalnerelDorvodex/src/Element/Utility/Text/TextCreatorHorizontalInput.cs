/*
 * Wraps a native horizontal text-creator input for managed code through P/Invoke calls, holding
 * the native pointer and a flag that says whether Dispose must delete it. Native errors are
 * recorded during each call and rethrown afterwards from SWIGPendingException.
 */
namespace Galnerel.Dorvodex.Element.Utility.Text {

using System;
using System.Runtime.InteropServices;

public class TextCreatorHorizontalInput : TextCreatorCommonInput, ITextCreatorInput {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  /// <summary>
  /// The upcast pointer goes to the base class; the original pointer and ownership flag stay here
  /// for this class's own delete.
  /// </summary>
  internal TextCreatorHorizontalInput(IntPtr cPtr, bool cMemoryOwn) : base(ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextCreatorHorizontalInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle marks the wrapper as released, so later Dispose calls only reach
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityTextModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ITextCreatorInput.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput_ITextCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The new native object is owned, so Dispose deletes it.
  /// </summary>
  public TextCreatorHorizontalInput() : this(ElementUtilityTextModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput__SWIG_0(), true) {
  }

  public TextCreatorHorizontalInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityTextModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // Rethrows any error the native constructor recorded, for example from the database or context
    // it was given.
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Accept(ITextCreatorInputVisitor v) {
    // A null visitor fails with NullReferenceException before the native call.
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorHorizontalInput_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static TextCreatorHorizontalInput TryDownCastFrom(ITextCreatorInput obj, bool memOwn) {
    // Zero comes back when obj is not a horizontal input, and that becomes null.
    IntPtr cPtr = ElementUtilityTextModule._ITextCreatorInputCastToTextCreatorHorizontalInputInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new TextCreatorHorizontalInput(cPtr, true);
  }

}

}
