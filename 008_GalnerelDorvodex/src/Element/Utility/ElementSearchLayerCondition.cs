/*
 * Wraps a native layer search condition behind a managed handle so elements can be tested against
 * sets of name, color, line type and line width rules. Each Add, Has, Remove and Get method passes
 * swigCPtr to the matching ElementUtilityModulePINVOKE entry and then rethrows any exception left
 * pending by that call. When swigCMemOwn is true the wrapper owns the native object and frees it
 * through Dispose or the finalizer; after disposal the handle is zero. IsMatch lets the object
 * serve wherever an IElementSearchCondition is expected, and TryDownCastFrom recovers this type
 * from such an interface.
 */
namespace Galnerel.Dorvodex.Element.Utility;
using System;
using System.Runtime.InteropServices;

public class ElementSearchLayerCondition : IElementSearchCondition, IDisposable {
  /// <summary>
  /// Handle of the native object. The HandleRef carries this wrapper so the wrapper stays alive
  /// during each native call that receives it. The handle is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. The public constructor sets
  /// it; the internal constructor takes it from the caller.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether Dispose
  /// deletes it.
  /// </summary>
  internal ElementSearchLayerCondition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null on to native code instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ElementSearchLayerCondition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ElementSearchLayerCondition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is not consulted, so both paths do the same work. The owned flag is cleared before
  /// the delete call and the handle is zeroed afterwards. A second Dispose, or the finalizer after
  /// Dispose, therefore finds a zero handle and does nothing. A wrapper that does not own its
  /// object only zeroes the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface member, hidden from editor completion. It asks the native module for this
  /// object's pointer viewed as an IElementSearchCondition, rather than swigCPtr itself, and ties
  /// that pointer to this wrapper. AddCondition and TryDownCastFrom rely on this pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElementSearchCondition.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_IElementSearchCondition_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native condition and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public ElementSearchLayerCondition() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition(), true) {
  }

  /// <summary>
  /// Each Add, Has and Remove method forwards its value to the native object. The pending check
  /// right after the call turns a native failure into a managed throw before the method returns.
  /// </summary>
  public void AddNameRule(string name) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddNameRule(swigCPtr, name);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color is passed as the handle from Color.getCPtr, not as a managed object. AddLineTypeRule
  /// and AddLineWidthRule follow the same pattern.
  /// </summary>
  public void AddColorRule(Galnerel.Dorvodex.Attribute.Color color) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddColorRule(swigCPtr, Galnerel.Dorvodex.Attribute.Color.getCPtr(color));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddLineTypeRule(Galnerel.Dorvodex.Attribute.LineType linetype) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddLineTypeRule(swigCPtr, Galnerel.Dorvodex.Attribute.LineType.getCPtr(linetype));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddLineWidthRule(Galnerel.Dorvodex.Attribute.LineWidth linewidth) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_AddLineWidthRule(swigCPtr, Galnerel.Dorvodex.Attribute.LineWidth.getCPtr(linewidth));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native answer is returned only after the pending check, so a failed lookup throws instead
  /// of yielding false.
  /// </summary>
  public bool HasNameRule(string name) {
    bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasNameRule(swigCPtr, name);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasColorRule(Galnerel.Dorvodex.Attribute.Color color) {
    bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasColorRule(swigCPtr, Galnerel.Dorvodex.Attribute.Color.getCPtr(color));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasLineTypeRule(Galnerel.Dorvodex.Attribute.LineType linetype) {
    bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasLineTypeRule(swigCPtr, Galnerel.Dorvodex.Attribute.LineType.getCPtr(linetype));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasLineWidthRule(Galnerel.Dorvodex.Attribute.LineWidth linewidth) {
    bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_HasLineWidthRule(swigCPtr, Galnerel.Dorvodex.Attribute.LineWidth.getCPtr(linewidth));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveNameRule(string name) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveNameRule(swigCPtr, name);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveColorRule(Galnerel.Dorvodex.Attribute.Color color) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveColorRule(swigCPtr, Galnerel.Dorvodex.Attribute.Color.getCPtr(color));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveLineTypeRule(Galnerel.Dorvodex.Attribute.LineType linetype) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveLineTypeRule(swigCPtr, Galnerel.Dorvodex.Attribute.LineType.getCPtr(linetype));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveLineWidthRule(Galnerel.Dorvodex.Attribute.LineWidth linewidth) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_RemoveLineWidthRule(swigCPtr, Galnerel.Dorvodex.Attribute.LineWidth.getCPtr(linewidth));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null rather than an empty array. Otherwise the list is
  /// wrapped as an owned StringList and copied into a new string array.
  /// </summary>
  public string[] GetNameRules() {
    IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetNameRules(swigCPtr);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == IntPtr.Zero) return null;
    Galnerel.Dorvodex.Core.StringList v = new Galnerel.Dorvodex.Core.StringList(cPtr, true);
    {
        return v.ToArray();
    }
  }

  /// <summary>
  /// The result is wrapped with ownership before the pending check runs. The returned ColorList
  /// therefore owns the native list the call produced. GetLineTypeRules and GetLineWidthRules do
  /// the same.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.ColorList GetColorRules() {
    Galnerel.Dorvodex.Attribute.ColorList ret = new Galnerel.Dorvodex.Attribute.ColorList(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetColorRules(swigCPtr), true);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Attribute.LineTypeList GetLineTypeRules() {
    Galnerel.Dorvodex.Attribute.LineTypeList ret = new Galnerel.Dorvodex.Attribute.LineTypeList(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetLineTypeRules(swigCPtr), true);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Attribute.LineWidthList GetLineWidthRules() {
    Galnerel.Dorvodex.Attribute.LineWidthList ret = new Galnerel.Dorvodex.Attribute.LineWidthList(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_GetLineWidthRules(swigCPtr), true);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// elem must not be null: its GetInterfaceCPtr is called here, so null throws
  /// NullReferenceException before any native call. The result is the native verdict for the
  /// current rule set.
  /// </summary>
  public virtual bool IsMatch(IElement elem) {
    bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchLayerCondition_IsMatch(swigCPtr, elem.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native module to cast obj's interface pointer to this type. A zero result, meaning
  /// obj is some other condition, gives null. memOwn becomes the new wrapper's ownership flag, and
  /// obj is left unchanged. A null obj throws NullReferenceException.
  /// </summary>
  public static ElementSearchLayerCondition TryDownCastFrom(IElementSearchCondition obj, bool memOwn) {
    IntPtr cPtr = ElementUtilityModule._IElementSearchConditionCastToElementSearchLayerConditionInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new ElementSearchLayerCondition(cPtr, memOwn);
  }

}
