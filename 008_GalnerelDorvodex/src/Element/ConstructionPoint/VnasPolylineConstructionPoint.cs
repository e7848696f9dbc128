/*
 * Wraps a native construction point that identifies one point of a polyline by its index, and
 * exposes its coordinate, element handle, polyline and index through calls into
 * ElementConstructionPointModulePINVOKE. Each instance holds a native pointer plus an ownership
 * flag. Dispose or the finalizer frees the native object only while that flag is set, then zeroes
 * the pointer so any later disposal does nothing. The argument constructor, Accept and every
 * getter check SWIGPendingException after the native call and rethrow it as a managed exception.
 * Object getters wrap each returned pointer in a new managed object, or return null for a zero
 * pointer.
 */
namespace Galnerel.Dorvodex.Element.ConstructionPoint {

  using Galnerel.Dorvodex.Core.Math;

public class VnasPolylineConstructionPoint : IConstructionPoint, IConstructionPointProperties, System.IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper, which keeps the wrapper reachable while native code uses
  /// the handle. It is set to zero once disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so a
  /// second Dispose cannot free the object twice.
  /// </summary>
  private bool swigCMemOwn;

  internal VnasPolylineConstructionPoint(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(VnasPolylineConstructionPoint obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~VnasPolylineConstructionPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit Dispose from interleaving. A wrapper built with
  /// cMemoryOwn false only drops its pointer and leaves the native object alive. The disposing flag
  /// is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_VnasPolylineConstructionPoint(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns this object's native pointer as seen through the IConstructionPoint base, which need
  /// not equal swigCPtr. Interface-based native calls such as TryDownCastFrom take this form.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef IConstructionPoint.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasPolylineConstructionPoint_IConstructionPoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates an owned native object without arguments. It is reachable only from inside the
  /// assembly and does no pending-exception check.
  /// </summary>
  internal VnasPolylineConstructionPoint() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_VnasPolylineConstructionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native point for the given polyline and index. A null polyline goes across as
  /// a zero pointer. Any error the native constructor reports is rethrown here, after the wrapper
  /// already exists.
  /// </summary>
  public VnasPolylineConstructionPoint(VnasPolyline polyline, long index) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_VnasPolylineConstructionPoint__SWIG_1(VnasPolyline.getCPtr(polyline), index), true) {
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches to the visitor through the visitor's interface pointer, so v must not be null.
  /// </summary>
  public virtual void Accept(IConstructionPointVisitor v) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasPolylineConstructionPoint_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code whether obj's interface pointer refers to a polyline construction point. A
  /// zero result means it does not, and null is returned. Otherwise a new owning wrapper around the
  /// cast pointer is returned.
  /// </summary>
  public static VnasPolylineConstructionPoint TryDownCastFrom(IConstructionPoint obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementConstructionPointModule._IConstructionPointCastToVnasPolylineConstructionPointInternal(((IConstructionPoint)obj).GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new VnasPolylineConstructionPoint(cPtr, true);
  }

  /// <summary>
  /// Each read creates a new owned Pos3 wrapper, so repeated reads give distinct objects, each
  /// owning its returned pointer.
  /// </summary>
  public Pos3 Coordinate {
    get {
      global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasPolylineConstructionPoint_Coordinate_get(swigCPtr);
      Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pos3(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasPolylineConstructionPoint_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like Coordinate, every access yields a separate owning VnasPolyline wrapper, or null when
  /// native code returns a zero pointer.
  /// </summary>
  public VnasPolyline Element {
    get {
      global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasPolylineConstructionPoint_Element_get(swigCPtr);
      VnasPolyline ret = (cPtr == global::System.IntPtr.Zero) ? null : new VnasPolyline(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read from the native object on every access; the wrapper caches nothing.
  /// </summary>
  public long Index {
    get {
      long ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasPolylineConstructionPoint_Index_get(swigCPtr);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
