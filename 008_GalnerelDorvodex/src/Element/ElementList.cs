// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same ownership and disposal scheme as ElementHandleList, but items are reached through element
/// interface pointers instead of ElementHandle proxies. This list has no constructor that takes a
/// sequence.
/// </summary>
public class ElementList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Element.IElement> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ElementList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElementList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ElementList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_ElementList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ElementList() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_ElementList(), true) {
  }

  public int Count {
    get {
      return ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Element.IElement this[int index] {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementList_getitem(swigCPtr, index);
      // The raw item pointer goes through the down-cast helper with false as second argument, as
      // ElementHandleList does for its items. DeepClone on the element classes passes true for its
      // returned object.
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Element.IElement item) {
    // Unlike ElementHandleList.Add, a null item throws NullReferenceException here, because
    // GetInterfaceCPtr is called on it before any native call.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementList_Add(swigCPtr, item.GetInterfaceCPtr());
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Element.IElement> GetEnumerator() {
    // Count is re-read through native code on every iteration, so the loop follows the list's
    // current size.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
