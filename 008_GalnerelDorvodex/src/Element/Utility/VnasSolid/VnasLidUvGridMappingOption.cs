/*
 * Wraps a native UV grid-mapping lid option so managed code can read and set its per-index U and V
 * values, grid coordinates and constraint curves. Every accessor sends swigCPtr to
 * ElementUtilityVnasSolidModulePINVOKE, so the option's state lives in native memory and nothing
 * is cached here. The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease
 * deletes that native object. Instances join the visitor scheme through Accept and the explicit
 * IVnasLidOption.GetInterfaceCPtr. TryDownCastFrom turns an interface handle back into this type.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {

/// <summary>
/// The attribute's second argument is false, so code that uses this class still compiles but gets a
/// warning under the id VCORE_DEPRECATED.
/// </summary>
[Obsolete("このクラスは廃止予定です。利用しないでください", false, DiagnosticId="VCORE_DEPRECATED")]
public class VnasLidUvGridMappingOption : IVnasLidOption, global::System.IDisposable {
  /// <summary>
  /// The HandleRef holds this wrapper as well as the pointer, which keeps the wrapper reachable for
  /// the whole of each native call so the finalizer cannot delete the object mid-call; it becomes a
  /// zero handle once the wrapper is disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; a wrapper built with false only borrows
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  internal VnasLidUvGridMappingOption(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef  getCPtr(VnasLidUvGridMappingOption obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. It throws if this wrapper does not own the object, and
  /// clears the flag before calling Dispose so that Dispose only zeroes the handle and does not
  /// delete. It then returns the original handle. A null obj yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(VnasLidUvGridMappingOption obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;}
    else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~VnasLidUvGridMappingOption() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make a second Dispose, or a finalizer run after Dispose, do
  /// nothing, so the native delete happens at most once and only for an owning wrapper.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks native code for the handle of this object's IVnasLidOption view, which TryDownCastFrom
  /// relies on; wrapping it with this keeps the wrapper alive during use, and the attribute hides
  /// it from editor completion.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IVnasLidOption.GetInterfaceCPtr() { return new global::System.Runtime.InteropServices.HandleRef(this, ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_IVnasLidOption_GetInterfaceCPtr(swigCPtr.Handle)); }

  /// <summary>
  /// The native object created from ucount and vcount is owned by this wrapper.
  /// </summary>
  public VnasLidUvGridMappingOption(int ucount, int vcount) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption__SWIG_0(ucount, vcount), true) {
  }

  /// <summary>
  /// Copies v into a new owned native object; a null v reaches native code as a zero handle, and
  /// any exception the native side recorded is rethrown here.
  /// </summary>
  public VnasLidUvGridMappingOption(VnasLidUvGridMappingOption v) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption__SWIG_1(VnasLidUvGridMappingOption.getCPtr(v)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Pos2 is built with ownership, so it holds its own native value, unlike the Pos3
  /// from ReferCoordinate.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos2 GetUv(int uindex, int vindex) {
    return new Galnerel.Dorvodex.Core.Math.Pos2(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_GetUv(swigCPtr, uindex, vindex), true);
  }

  public double GetU(int index) {
    double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_GetU(swigCPtr, index);
    return ret;
  }

  public void SetU(int index, double value) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_SetU(swigCPtr, index, value);
  }

  public double GetV(int index) {
    double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_GetV(swigCPtr, index);
    return ret;
  }

  public void SetV(int index, double value) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_SetV(swigCPtr, index, value);
  }

  /// <summary>
  /// A null edge is passed as a zero handle; a native exception raised while adding the curve is
  /// rethrown after the call.
  /// </summary>
  public void AddConstraintUvCurve(Galnerel.Dorvodex.Sketch.ProfileCurve edge) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_AddConstraintUvCurve(swigCPtr, Galnerel.Dorvodex.Sketch.ProfileCurve.getCPtr(edge));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve wrapper is created without ownership, so disposing it never deletes the native
  /// curve.
  /// </summary>
  public Galnerel.Dorvodex.Sketch.ProfileCurve ReferConstraintUvCurve(int i) {
    Galnerel.Dorvodex.Sketch.ProfileCurve ret = new Galnerel.Dorvodex.Sketch.ProfileCurve(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_ReferConstraintUvCurve(swigCPtr, i), false);
    return ret;
  }

  /// <summary>
  /// The Pos3 wrapper does not own its native value, so its Dispose never deletes it.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 ReferCoordinate(int uindex, int vindex) {
    return new Galnerel.Dorvodex.Core.Math.Pos3(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_ReferCoordinate(swigCPtr, uindex, vindex), false);
  }

  public void SetCoordinate(int uindex, int vindex, Galnerel.Dorvodex.Core.Math.Pos3 coordinate) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_SetCoordinate(swigCPtr, uindex, vindex, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(coordinate));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the visitor's interface handle to native code, which carries out the dispatch; an
  /// exception recorded during the visit is rethrown here. A null v throws before any native call.
  /// </summary>
  public virtual void Accept(IVnasLidOptionVisitor v) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer. memOwn decides whether the new
  /// wrapper deletes the native object, and two owning wrappers for one pointer would each delete
  /// it. A null obj throws before native code is reached.
  /// </summary>
  public static VnasLidUvGridMappingOption TryDownCastFrom(IVnasLidOption obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementUtilityVnasSolidModule._IVnasLidOptionCastToVnasLidUvGridMappingOptionInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new VnasLidUvGridMappingOption(cPtr, memOwn);
  }

  /// <summary>
  /// Read fresh from native code on each access, as are UCount and VCount below.
  /// </summary>
  public int ConstraintUvCurveCount { get {
    int ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_ConstraintUvCurveCount_get(swigCPtr);
    return ret;
  } 
  }

  public int UCount { get {
    int ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_UCount_get(swigCPtr);
    return ret;
  } 
  }

  public int VCount { get {
    int ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasLidUvGridMappingOption_VCount_get(swigCPtr);
    return ret;
  } 
  }

}

}
