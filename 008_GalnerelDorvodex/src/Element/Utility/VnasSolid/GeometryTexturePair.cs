/*
 * Holds a triangle mesh, its texture mapping option and a transparency value in one native pair
 * object that this wrapper either owns or borrows. Each property reads or writes the native field
 * directly. Dispose deletes the native pair only when this wrapper owns it, and zeroes the handle
 * either way.
 */
using System;
using System.Runtime.InteropServices;

using Galnerel.Dorvodex.Geometry;

namespace Galnerel.Dorvodex.Element.Utility.VnasSolid
{
public class GeometryTexturePair : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GeometryTexturePair(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeometryTexturePair obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and drops ownership, so the caller becomes responsible for deletion. It
  /// throws when this wrapper does not own the pair.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GeometryTexturePair obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~GeometryTexturePair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and checked against a zero handle, so the finalizer and Dispose cannot delete the pair
  /// twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_GeometryTexturePair(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native pair owned by this wrapper.
  /// </summary>
  public GeometryTexturePair() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_GeometryTexturePair__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: the native side builds the copy from src. A null src passes a zero handle,
  /// and any error recorded natively is thrown once construction ends.
  /// </summary>
  public GeometryTexturePair(GeometryTexturePair src) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_GeometryTexturePair__SWIG_1(GeometryTexturePair.getCPtr(src)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public TriangleMesh Geometry {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_GeometryTexturePair_Geometry_set(swigCPtr, TriangleMesh.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_GeometryTexturePair_Geometry_get(swigCPtr);
      // Returns a non-owning wrapper, so disposing the returned mesh does not free it. A zero
      // pointer gives null.
      return (cPtr == global::System.IntPtr.Zero) ? null : new TriangleMesh(cPtr, false);
    }
  }

  public ITextureMappingOption TextureMappingOption {
    set {
      // value must not be null, because its interface pointer is read before the native call.
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_GeometryTexturePair_TextureMappingOption_set(swigCPtr, value.GetInterfaceCPtr());
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_GeometryTexturePair_TextureMappingOption_get(swigCPtr);
      // The native error is checked before the pointer is cast, so a failed read throws instead of
      // being wrapped.
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsITextureMappingOptionPROXY(cPtr, true);
    }
  }

  public int Transparency {
    set {
      // Stored as given; no range check is made here.
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_GeometryTexturePair_Transparency_set(swigCPtr, value);
    } 
    get {
      int ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_GeometryTexturePair_Transparency_get(swigCPtr);
      return ret;
    } 
  }
}

} // namespace Galnerel.Dorvodex.Element.Utility.VnasSolid
