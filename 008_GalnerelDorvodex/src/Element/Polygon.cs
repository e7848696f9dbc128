/*
 * Wraps a native polygon element in a managed class. Callers can read its vertices, transparency,
 * bounding box, attribute sets and handles, clone it, compare it and hand it to visitors. Each
 * member forwards the stored pointer to ElementModulePINVOKE, then checks for a pending native
 * exception and throws it. Whether Dispose or the finalizer deletes the native object depends on
 * the ownership flag set at construction. The handle is zeroed afterwards, so later disposal does
 * nothing. Object-valued getters return a new wrapper per read, owning or borrowing by the flag
 * they pass.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

public class Polygon : IElement, IElementProperties, IDisposable {
  /// <summary>
  /// Pointer to the native polygon; the HandleRef keeps this wrapper alive for the duration of each
  /// native call that receives it, and is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native polygon.
  /// </summary>
  private bool swigCMemOwn;

  internal Polygon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Polygon maps to a zero handle, so native calls get a null pointer rather than the
  /// caller failing here.
  /// </summary>
  internal static HandleRef getCPtr(Polygon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases through the same path as Dispose if Dispose was never called.
  /// </summary>
  ~Polygon() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so explicit disposal and finalization cannot both delete; clearing the flag first and
  /// zeroing the handle after makes every further call a no-op. Non-owning wrappers only forget
  /// their pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Polygon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editors; gives the native IElement view of this polygon, distinct from swigCPtr,
  /// as used by visitors and downcasts.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Hash is ElementHashGetter's result for this element, reduced through that result's
  /// GetHashCode.
  /// </summary>
  public override int GetHashCode() {
    return ElementHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// Returns false for null or non-Polygon objects before touching native code; the Polygon-typed
  /// _Equals is used for the rest.
  /// </summary>
  public override bool Equals(object obj) {
    Polygon rhs = obj as Polygon;
    if (rhs == null) return false;
    return _Equals(rhs);
  }

  public Polygon() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Polygon__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 natively (zero pointer when arg0 is null) into an owned object; any native error
  /// is thrown after the chained constructor has stored that pointer.
  /// </summary>
  public Polygon(Polygon arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_Polygon__SWIG_1(Polygon.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int index is not range-checked here; the returned Pos3 owns its value and its pointer is
  /// not checked for zero.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 GetVetex(int index) {
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_GetVetex(swigCPtr, index), true);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native clone pointer is handed to CastHelper, which returns it as an IElement with
  /// ownership set to true.
  /// </summary>
  public virtual IElement DeepClone() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  /// <summary>
  /// A null visitor fails with NullReferenceException when its interface pointer is requested,
  /// before native dispatch.
  /// </summary>
  public virtual void Accept(IElementVisitor v) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any element by comparing through its IElement pointer.
  /// </summary>
  bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Polygon-to-Polygon comparison; getCPtr turns a null rhs into a zero pointer.
  /// </summary>
  bool _Equals(Polygon rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon__Equals__SWIG_1(swigCPtr, Polygon.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native cast of obj's IElement view; zero means obj is not a polygon and gives null, otherwise
  /// an owning Polygon is returned. A null obj throws NullReferenceException.
  /// </summary>
  public static Polygon TryDownCastFrom(IElement obj, bool memOwn) {
    IntPtr cPtr = ElementModule._IElementCastToPolygonInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new Polygon(cPtr, true);
  }

  /// <summary>
  /// Created with ownership false, so this wrapper borrows the attributes; null when native returns
  /// zero.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.IPolygonAttributes Attributes { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_Attributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.IPolygonAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.IPolygonAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain value read from native code on each access, along with Transparency below.
  /// </summary>
  public bool IsTransparent { 
    get {
      bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_IsTransparent_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int Transparency { 
    get {
      int ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_Transparency_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owning wrapper built fresh on every read; null for a zero pointer.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed wrapper, ownership false, as with Attributes.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_VnasAttributes_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owning handle wrapper, or null when native code returns a zero pointer.
  /// </summary>
  public ElementHandle ElementHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Polygon_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
