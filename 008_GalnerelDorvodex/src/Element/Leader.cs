/*
 * Wraps a native leader element for managed code: each wrapper holds a native pointer and a flag
 * saying whether it must delete that object. Most members forward to ElementModulePINVOKE and then
 * rethrow any exception the native call left pending. Segment vertices, text, attributes, bounds
 * and handles are read through native getters, and each read returns a new wrapper. Dispose or the
 * finalizer releases an owned object once, after which the pointer is zero. Equality is decided by
 * native code, and hashing by ElementHashGetter.
 */
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element
{
public class Leader : IElement, IElementProperties, global::System.IDisposable {
  /// <summary>
  /// Native leader pointer, held in a HandleRef so this wrapper stays reachable until a P/Invoke
  /// call that receives it returns. It becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion, so a
  /// second Dispose or a later finalizer does not delete again.
  /// </summary>
  private bool swigCMemOwn;

  internal Leader(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Leader obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Leader()  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been handled, so the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both passing the zero check and deleting
    // the same native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Leader(swigCPtr);
        }
        // The pointer is zeroed even when it was not owned, so later calls from this wrapper pass
        // a null pointer rather than the old address.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    // Native code turns the leader pointer into its element-interface pointer. TryDownCastFrom and
    // _Equals(IElement) call this on the other object.
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
      // The hash comes from whatever ElementHashGetter computes for this element, not from the
      // wrapper's own pointer.
      return ElementHashGetter.GetHash(this).GetHashCode();
  }

  public override bool Equals (object obj) {
      // A null or non-Leader argument, including another element type, compares unequal without
      // any native call.
      var rhs = obj as Leader;
      if (rhs == null)
          return false;
      // Because rhs is typed Leader here, overload resolution picks _Equals(Leader), so the
      // comparison runs in native code and is not by reference.
      return _Equals (rhs);
  }

  public Leader() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Leader__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0's native leader into a new owned object. A null arg0 is passed as a zero pointer,
  /// and a native failure surfaces as an exception on the next line.
  /// </summary>
  public Leader(Leader arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Leader__SWIG_1(Leader.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a segment index, so pair it with SegmentCount. An out-of-range index is handled by
  /// native code, and any exception it raises is rethrown here.
  /// </summary>
  public int GetCountSegmentVertices(int i) {
    int ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_GetCountSegmentVertices(swigCPtr, i);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 GetSegmentVertex(int isegment, int ivertex) {
    // Unlike the property getters, this does not check for a zero pointer. The Pos3 is created
    // owning the returned native object.
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_GetSegmentVertex(swigCPtr, isegment, ivertex), true);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    // CastHelper wraps the clone with ownership true, so the returned element owns its native
    // copy. Its concrete wrapper type is chosen by that helper.
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(IElementVisitor v) {
    // A null visitor throws NullReferenceException before any native call, because its interface
    // pointer is read first.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(Leader rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader__Equals__SWIG_1(swigCPtr, Leader.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Leader TryDownCastFrom(IElement obj, bool memOwn) {
    // Native code returns zero when obj is not a leader. A null obj throws NullReferenceException.
    global::System.IntPtr cPtr = ElementModule._IElementCastToLeaderInternal(obj.GetInterfaceCPtr().Handle);
    // The new wrapper is always created owning the cast pointer.
    return (cPtr == global::System.IntPtr.Zero) ? null : new Leader(cPtr, true);
  }

  public int SegmentCount {
    get {
      int ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_SegmentCount_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string TextString {
    get {
      string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_TextString_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.ITextAttributes Attributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_Attributes_get(swigCPtr);
      // Created with ownership false, so disposing the returned attributes does not delete the
      // native object, unlike the handle and bounds wrappers below.
      Galnerel.Dorvodex.Attribute.ITextAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ITextAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_BoundingBox_get(swigCPtr);
      // Each read builds a new wrapper created with ownership true, and a zero pointer from native
      // code yields null.
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_VnasAttributes_get(swigCPtr);
      // Also wrapped without ownership, like Attributes.
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Leader_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
