/*
 * Wraps a native condition that enables or disables element types and lets callers name those
 * types as managed System.Type values. Each public Type overload checks that the type implements
 * IElement and translates it through ElementTypeInfoExchanger into a native type-info pointer.
 * That pointer goes to a private IntPtr overload, which calls the native module. EnableAll and
 * DisableAll take no type, and IsMatch tests an element against the resulting settings.
 */
namespace Galnerel.Dorvodex.Element.Utility;
using System;
using System.Runtime.InteropServices;

public class ElementSearchTypeCondition : IElementSearchCondition, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  internal ElementSearchTypeCondition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElementSearchTypeCondition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ElementSearchTypeCondition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElementSearchCondition.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_IElementSearchCondition_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Rejects any type not assignable to IElement with an ArgumentException that carries no message;
  /// a null t throws NullReferenceException. The key is t's runtime type handle, which must be one
  /// the ElementTypeInfoExchanger static constructor registered. That constructor runs before this
  /// lookup if it has not run yet.
  /// </summary>
  private IntPtr GetUnmanagedElementType(Type t)
  {
      if (!t.IsAssignableTo(typeof(IElement)))
      {
          throw new ArgumentException();
      }
      return ElementTypeInfoExchanger.GeteCppTypeInfo(t.TypeHandle.Value);
  }
  /// <summary>
  /// Example: Enable(typeof(X)) checks X, gets its native type info, and calls the private
  /// Enable(IntPtr). Disable and IsEnable follow the same path.
  /// </summary>
  public void Enable(Type type)
  {
      Enable(GetUnmanagedElementType(type));
  }
  public void Disable(Type type)
  {
      Disable(GetUnmanagedElementType(type));
  }
  public bool IsEnable(Type type)
  {
      return IsEnable(GetUnmanagedElementType(type));
  }

  /// <summary>
  /// Creates a new native type condition that this wrapper owns.
  /// </summary>
  public ElementSearchTypeCondition() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition(), true) {
  }

  /// <summary>
  /// Receives the native type-info pointer produced by GetUnmanagedElementType, not a managed
  /// handle.
  /// </summary>
  private void Enable(IntPtr typeinfo) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_Enable(swigCPtr, typeinfo);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private void Disable(IntPtr typeinfo) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_Disable(swigCPtr, typeinfo);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no type, so it needs no translation through ElementTypeInfoExchanger.
  /// </summary>
  public void EnableAll() {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_EnableAll(swigCPtr);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisableAll() {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_DisableAll(swigCPtr);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool IsEnable(IntPtr typeinfo) {
    bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_IsEnable(swigCPtr, typeinfo);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// elem must not be null; the answer depends on the enabled and disabled types set through the
  /// calls above.
  /// </summary>
  public virtual bool IsMatch(IElement elem) {
    bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchTypeCondition_IsMatch(swigCPtr, elem.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero cast result gives null. A null obj throws NullReferenceException.
  /// </summary>
  public static ElementSearchTypeCondition TryDownCastFrom(IElementSearchCondition obj, bool memOwn) {
    IntPtr cPtr = ElementUtilityModule._IElementSearchConditionCastToElementSearchTypeConditionInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new ElementSearchTypeCondition(cPtr, memOwn);
  }

}
