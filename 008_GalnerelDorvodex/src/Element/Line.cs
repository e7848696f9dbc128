/*
 * Exposes a native line element to managed code through a pointer and an ownership flag. Members
 * call ElementModulePINVOKE and, after most native calls, rethrow an exception the native side
 * left pending. FirstPoint and LastPoint return positions, and the other properties return
 * attributes, bounds and handles; some of these wrappers own their native objects and some only
 * borrow them. Dispose deletes an owned native line once and zeroes the pointer, and the finalizer
 * does the same if Dispose was never called.
 */
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element
{
public class Line : IElement, IElementProperties, global::System.IDisposable {
  /// <summary>
  /// Native line pointer wrapped in a HandleRef, which keeps this object alive for the duration of
  /// each P/Invoke call. It holds zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native line. It is set false before the delete call so
  /// deletion happens at most once.
  /// </summary>
  private bool swigCMemOwn;

  internal Line(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Line obj) {
    // Passing null yields a zero handle, which native calls then receive as a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Line()  {
    // Runs only if Dispose was not called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so the zero check, the delete and the reset happen as one step.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Line(swigCPtr);
        }
        // The pointer is reset for borrowed pointers too, so a disposed wrapper no longer refers
        // to the native line.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    // Native code returns the line viewed as its element interface, and other objects'
    // _Equals(IElement) and TryDownCastFrom consume that pointer.
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode() {
      // Delegates to ElementHashGetter, so the hash follows that helper's value rather than the
      // wrapper's identity.
      return ElementHashGetter.GetHash(this).GetHashCode();
  }

  public override bool Equals (object obj) {
      // Anything that is not a Line, or null, is unequal with no native call.
      var rhs = obj as Line;
      if (rhs == null)
          return false;
      // rhs has static type Line, so this binds to _Equals(Line) and compares the two native
      // lines.
      return _Equals (rhs);
  }

  /// <summary>
  /// Allocates a new native line owned by this wrapper.
  /// </summary>
  public Line() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Line__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native copy of arg0, which is passed as a zero pointer when null. A native
  /// error is rethrown on the next line.
  /// </summary>
  public Line(Line arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Line__SWIG_1(Line.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    // CastHelper wraps the cloned pointer with ownership, so disposing the returned element frees
    // the clone.
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(IElementVisitor v) {
    // Reading v's interface pointer throws NullReferenceException for a null visitor before native
    // code runs.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(Line rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line__Equals__SWIG_1(swigCPtr, Line.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Line TryDownCastFrom(IElement obj, bool memOwn) {
    // A zero result means obj is not a line. A null obj throws NullReferenceException at this
    // call.
    global::System.IntPtr cPtr = ElementModule._IElementCastToLineInternal(obj.GetInterfaceCPtr().Handle);
    // Whenever the cast succeeds, the wrapper is created owning the pointer.
    return (cPtr == global::System.IntPtr.Zero) ? null : new Line(cPtr, true);
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 FirstPoint {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_FirstPoint_get(swigCPtr);
      // Every read returns a fresh Pos3 created with ownership true, or null when native code
      // returns zero.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 LastPoint {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_LastPoint_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.ICurveAttributes Attributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_Attributes_get(swigCPtr);
      // Created with ownership false, so disposing it does not delete the native attributes,
      // unlike the owned wrappers returned for points, bounds and handles.
      Galnerel.Dorvodex.Attribute.ICurveAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.ICurveAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_BoundingBox_get(swigCPtr);
      // A zero pointer from native code becomes null, and otherwise a new owning Aabb3D is
      // returned on each read.
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_VnasAttributes_get(swigCPtr);
      // Created with ownership false, like Attributes.
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Line_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
