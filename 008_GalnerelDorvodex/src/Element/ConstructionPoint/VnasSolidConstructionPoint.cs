/*
 * Wraps a native construction point that identifies one vertex of a solid by a mesh index and a
 * vertex index, and exposes its coordinate, element handle, solid and both indices through
 * ElementConstructionPointModulePINVOKE. Each instance pairs a native pointer with an ownership
 * flag. Dispose or the finalizer deletes the native object only while the flag is set, then zeroes
 * the pointer so repeat disposal is harmless. The argument constructor, Accept and every getter
 * check SWIGPendingException after the native call and rethrow any pending error. Object getters
 * return a fresh wrapper per call, or null for a zero pointer.
 */
namespace Galnerel.Dorvodex.Element.ConstructionPoint {

  using Galnerel.Dorvodex.Core.Math;

public class VnasSolidConstructionPoint : IConstructionPoint, IConstructionPointProperties, System.IDisposable {
  /// <summary>
  /// Native pointer held together with this wrapper so the wrapper stays alive during native calls.
  /// It becomes zero after disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must delete the native object. It is reset before the delete so the object is
  /// freed at most once.
  /// </summary>
  private bool swigCMemOwn;

  internal VnasSolidConstructionPoint(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(VnasSolidConstructionPoint obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~VnasSolidConstructionPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking guards against the finalizer and Dispose running together. When the wrapper does not
  /// own the pointer, only the handle is cleared. The disposing argument has no effect on the steps
  /// taken.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_VnasSolidConstructionPoint(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Converts this object's pointer to its IConstructionPoint base form, which may differ from
  /// swigCPtr. Downcasting and other interface-level native calls use it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef IConstructionPoint.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasSolidConstructionPoint_IConstructionPoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Owned native object built with no arguments, available only within the assembly and with no
  /// pending-exception check.
  /// </summary>
  internal VnasSolidConstructionPoint() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_VnasSolidConstructionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native vertex reference from the solid and the two indices. A null element is
  /// passed as a zero pointer. A native failure is raised as an exception after the wrapper is
  /// constructed.
  /// </summary>
  public VnasSolidConstructionPoint(VnasSolid element, long meshIndex, long vertexIndex) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_VnasSolidConstructionPoint__SWIG_1(VnasSolid.getCPtr(element), meshIndex, vertexIndex), true) {
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the visitor's interface pointer to native code, which performs the dispatch. A null v
  /// throws before any native call.
  /// </summary>
  public virtual void Accept(IConstructionPointVisitor v) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasSolidConstructionPoint_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code checks whether obj's interface pointer is a solid construction point. A zero
  /// result returns null; otherwise a new owning wrapper of the cast pointer is returned.
  /// </summary>
  public static VnasSolidConstructionPoint TryDownCastFrom(IConstructionPoint obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementConstructionPointModule._IConstructionPointCastToVnasSolidConstructionPointInternal(((IConstructionPoint)obj).GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new VnasSolidConstructionPoint(cPtr, true);
  }

  /// <summary>
  /// Every read wraps the returned pointer in a new owning Pos3, so two reads give two objects.
  /// </summary>
  public Pos3 Coordinate {
    get {
      global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasSolidConstructionPoint_Coordinate_get(swigCPtr);
      Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pos3(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasSolidConstructionPoint_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns a new owning VnasSolid wrapper per access, or null when the native getter yields zero.
  /// </summary>
  public VnasSolid Element {
    get {
      global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasSolidConstructionPoint_Element_get(swigCPtr);
      VnasSolid ret = (cPtr == global::System.IntPtr.Zero) ? null : new VnasSolid(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from the native object each time. Together with VertexIndex, it locates the vertex
  /// that was passed to the constructor.
  /// </summary>
  public long MeshIndex {
    get {
      long ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasSolidConstructionPoint_MeshIndex_get(swigCPtr);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Also fetched from native code on every access, with no managed caching.
  /// </summary>
  public long VertexIndex {
    get {
      long ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_VnasSolidConstructionPoint_VertexIndex_get(swigCPtr);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
