/*
 * Wraps a native text element that is reachable both as an IElement and as an IHasText. Each
 * interface has its own native interface pointer, its own Accept overload and its own
 * TryDownCastFrom. The wrapper keeps the native pointer in swigCPtr and deletes it on Dispose or
 * finalization only when swigCMemOwn is set. Most members forward swigCPtr to an
 * ElementModulePINVOKE function and rethrow any exception the native side left pending. The
 * wrapper exposes common element data such as the bounding box, handles and id, plus text data:
 * the base point, text attributes, style and string.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

public class Text : global::System.IDisposable, IElement, IElementProperties, IHasText, IHasTextProperties {
  /// <summary>
  /// Gives native calls the handle of a possibly null Text. A null argument maps to a zero handle,
  /// so the copy constructor and _Equals can pass null through without dereferencing it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Text obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was skipped. It releases the native text through Dispose(false).
  /// </summary>
  ~Text() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes the finalizer and an explicit Dispose, so only one of them sees a
    // non-zero handle. swigCMemOwn is cleared before the delete, so the native object is deleted
    // at most once. The handle is zeroed even when the pointer was borrowed.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Text(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the native IElement view of this text. The HandleRef holds this, so the wrapper stays
  /// alive for the native call that uses the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// A separate native conversion yields the IHasText view. Callers must pass the pointer that
  /// matches the interface the native function expects, not swigCPtr or the IElement pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IHasText.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_IHasText_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Hashing goes through ElementHashGetter, so wrappers of equal native texts can share a hash,
  /// matching the native comparison in Equals.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }
  /// <summary>
  /// Only another Text is compared natively. For any other object, or null, the cast yields null
  /// and the result is false.
  /// </summary>
  public override bool Equals(object obj) {
    var that = obj as Text;
    if (that == null) {
      return false;
    }
    return this._Equals(that);
  }


  /// <summary>
  /// cMemoryOwn true makes this wrapper delete cPtr on Dispose. Pass false for a pointer whose
  /// lifetime someone else manages.
  /// </summary>
  internal Text(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Text() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Text__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy of arg0 is owned by the new wrapper. A pending native exception is thrown
  /// after construction, leaving the new object to its finalizer.
  /// </summary>
  public Text(Text arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Text__SWIG_1(Text.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CastHelper receives the clone with ownership set, so the returned IElement is responsible for
  /// deleting the copied text.
  /// </summary>
  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// Dispatches through the IElement visitor interface. A null visitor fails with a
  /// NullReferenceException before any native call is made.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_Accept__SWIG_0(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same dispatch for visitors of text-bearing elements. Overload resolution chooses this one
  /// when v is typed as IHasTextVisitor.
  /// </summary>
  public virtual void Accept(IHasTextVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_Accept__SWIG_1(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any element by its IElement interface pointer. The Text overload below passes the
  /// concrete pointer instead.
  /// </summary>
  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(Text rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text__Equals__SWIG_1(swigCPtr, Text.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast gives a zero pointer, meaning obj is not a text. A match is
  /// wrapped as an owning Text.
  /// </summary>
  public static Text TryDownCastFrom(IElement obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementModule._IElementCastToTextInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == global::System.IntPtr.Zero ? null : new Text(cPtr, true);
  }

  /// <summary>
  /// Like the IElement overload, but the cast starts from the IHasText interface pointer.
  /// </summary>
  public static Text TryDownCastFrom(IHasText obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementModule._IHasTextCastToTextInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == global::System.IntPtr.Zero ? null : new Text(cPtr, true);
  }

  /// <summary>
  /// Each read wraps a newly returned native box with ownership true. Dispose it to release that
  /// native object.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_BoundingBox_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed, with ownership false. Disposing the result leaves the native attributes in place.
  /// </summary>
  public global::Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_VnasAttributes_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_SheetHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_LayerHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Element.ElementHandle ElementHandle { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_ElementHandle_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Core.UniqueId UniqueId { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_UniqueId_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owned like BoundingBox. A zero pointer from native code yields null instead of a wrapper.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Pos3 BasePoint { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_BasePoint_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed, not owned. Compare this with TextStyle below, which is owned by its returned
  /// wrapper.
  /// </summary>
  public global::Galnerel.Dorvodex.Attribute.ITextAttributes Attributes { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_Attributes_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.ITextAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.ITextAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string is returned directly with no wrapper, so there is nothing to dispose. A pending
  /// native exception still takes precedence over the value.
  /// </summary>
  public string TextString { 
    get {
      string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_TextString_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each call returns a new owned TextStyle wrapper.
  /// </summary>
  public global::Galnerel.Dorvodex.Attribute.TextStyle TextStyle { 
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Text_TextStyle_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.TextStyle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.TextStyle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Holds this wrapper with the native pointer, or IntPtr.Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwn;
}

}
