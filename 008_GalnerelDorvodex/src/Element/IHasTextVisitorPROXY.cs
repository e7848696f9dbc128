/*
 * Wraps a native visitor for objects that have text, with two Visit overloads that forward to
 * separate native entry points. Ownership, release and disposal follow the same rules as
 * IElementVisitorPROXY: swigRelease gives the native object away, and Dispose deletes it only
 * while this wrapper owns it. Every call checks for a pending native exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element {

internal class IHasTextVisitorPROXY : global::System.IDisposable, IHasTextVisitor {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IHasTextVisitorPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IHasTextVisitorPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the proxy does not own its object; otherwise it returns the held handle and leaves
  /// the proxy disposed without deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(IHasTextVisitorPROXY obj) {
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

  ~IHasTextVisitorPROXY() {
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
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_IHasTextVisitorPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IHasTextVisitor.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_IHasTextVisitorPROXY_IHasTextVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Chosen when the argument's static type is IHasText. A null argument throws
  /// NullReferenceException at a.GetInterfaceCPtr().
  /// </summary>
  public virtual void Visit(IHasText a) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IHasTextVisitorPROXY_Visit__SWIG_0(swigCPtr, a.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text.getCPtr maps null to a zero handle, so a null Text reaches native code here instead of
  /// failing in managed code.
  /// </summary>
  public virtual void Visit(Text a) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IHasTextVisitorPROXY_Visit__SWIG_1(swigCPtr, Text.getCPtr(a));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
