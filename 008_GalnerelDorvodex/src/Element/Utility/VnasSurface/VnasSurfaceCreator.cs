/*
 * Wraps a native surface creator whose overloads build either one VnasSurface or a
 * SurfaceCutResult, in model space or on paper. The input type picks the native entry point. Each
 * create call passes this creator's pointer and the input's pointer, wraps the native result with
 * ownership, and rethrows any pending native exception. The nested SurfaceCutResult holds inside
 * and outside surface lists and follows the same ownership and disposal scheme. Both classes offer
 * swigRelease so native code can take over an owned object.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.VnasSurface {

public class VnasSurfaceCreator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected rather than private, so derived classes can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  internal VnasSurfaceCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VnasSurfaceCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. For example, with an owned wrapper the
  /// handle is copied and the flag cleared. Dispose then zeroes the handle without deleting, and
  /// the copied handle is returned. A non-owned wrapper throws ApplicationException, and null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VnasSurfaceCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(ExceptionMessages.ReleaseNotOwned());
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose. Otherwise Dispose would delete the native object
      // whose handle is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~VnasSurfaceCreator() {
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
          ElementUtilityVnasSurfaceModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public VnasSurfaceCreator() : this(ElementUtilityVnasSurfaceModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreator(), true) {
  }

  public Galnerel.Dorvodex.Element.VnasSurface CreateOnModelSpace(VnasSurfaceCreatorInput input) {
    // A VnasSurfaceCreatorInput selects the __SWIG_0 native function. The returned surface is
    // wrapped with true as its ownership argument, and the pending check follows.
    Galnerel.Dorvodex.Element.VnasSurface ret = new Galnerel.Dorvodex.Element.VnasSurface(ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreator_CreateOnModelSpace__SWIG_0(swigCPtr, VnasSurfaceCreatorInput.getCPtr(input)), true);
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.VnasSurface CreateOnPaper(VnasSurfaceCreatorInput input) {
    // Same as the model-space overload but calls the paper variant of the native creator.
    Galnerel.Dorvodex.Element.VnasSurface ret = new Galnerel.Dorvodex.Element.VnasSurface(ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreator_CreateOnPaper__SWIG_0(swigCPtr, VnasSurfaceCreatorInput.getCPtr(input)), true);
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfaceCutResult CreateOnModelSpace(VnasSurfaceCreatorSolidCutInput input) {
    // A VnasSurfaceCreatorSolidCutInput selects the __SWIG_1 native function, which returns a cut
    // result instead of a single surface.
    SurfaceCutResult ret = new SurfaceCutResult(ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreator_CreateOnModelSpace__SWIG_1(swigCPtr, VnasSurfaceCreatorSolidCutInput.getCPtr(input)), true);
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfaceCutResult CreateOnPaper(VnasSurfaceCreatorSolidCutInput input) {
    SurfaceCutResult ret = new SurfaceCutResult(ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreator_CreateOnPaper__SWIG_1(swigCPtr, VnasSurfaceCreatorSolidCutInput.getCPtr(input)), true);
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds the two surface lists produced by a solid cut, one for inside and one for outside.
  /// Pointer, ownership and disposal work as in the outer class.
  /// </summary>
  public class SurfaceCutResult : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SurfaceCutResult(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(VnasSurfaceCreator.SurfaceCutResult obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership in the same order as the outer swigRelease: check, copy handle, clear
    /// flag, dispose, return.
    /// </summary>
    internal static HandleRef swigRelease(VnasSurfaceCreator.SurfaceCutResult obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException(ExceptionMessages.ReleaseNotOwned());
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~SurfaceCutResult() {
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
            ElementUtilityVnasSurfaceModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreator_SurfaceCutResult(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds a native result from two lists. A null list reaches native code as a zero handle, and
    /// a pending native error is rethrown after construction.
    /// </summary>
    public SurfaceCutResult(VnasSurfaceList inside, VnasSurfaceList outside) : 
        this(ElementUtilityVnasSurfaceModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreator_SurfaceCutResult(VnasSurfaceList.getCPtr(inside), VnasSurfaceList.getCPtr(outside)), true) {
      if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public VnasSurfaceList ReferInsideSurfaces() {
      // Wraps the native inside list with false as the ownership argument, so disposing the
      // returned list does not delete the native list.
      return new VnasSurfaceList(ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreator_SurfaceCutResult_ReferInsideSurfaces(swigCPtr), false);
    }

    public VnasSurfaceList ReferOutsideSurfaces() {
      // The same non-owning wrap for the outside surfaces.
      return new VnasSurfaceList(ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreator_SurfaceCutResult_ReferOutsideSurfaces(swigCPtr), false);
    }
  }

}

}
