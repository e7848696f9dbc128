/*
 * Wraps a native solid-creator object that builds new solids from input objects, placing them
 * either in model space or on paper. Each input kind has two methods, one for each target. Each
 * one sends the creator's handle and the input's handle to native code, wraps the returned pointer
 * in an owning wrapper, and then rethrows any exception the native side recorded. Seven input
 * kinds return one VnasSolid: the plain input, the three extrude variants, loft, revolve and
 * sweep. The five cut and boolean kinds return a VnasSolidList. The creator keeps no managed state
 * beyond its handle and ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {

public class VnasSolidCreator : global::System.IDisposable {
  /// <summary>
  /// The HandleRef holds this wrapper as well as the pointer, so the creator stays reachable while
  /// a native call runs; it becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposing this wrapper deletes the native creator; false means the wrapper
  /// only borrows it.
  /// </summary>
  protected bool swigCMemOwn;

  internal VnasSolidCreator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null creator maps to a zero handle instead of throwing, so null reaches native code as a
  /// null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef  getCPtr(VnasSolidCreator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. It throws if the wrapper does not own the creator, and
  /// clears the flag before Dispose so the object is not deleted. It then returns the original
  /// handle for the new owner. A null obj gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(VnasSolidCreator obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; the flag it
  /// passes is not read by Dispose(bool), so both paths do the same work.
  /// </summary>
  ~VnasSolidCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock together with the zero-handle test makes repeated calls harmless: the native creator
  /// is deleted at most once, and only when this wrapper owns it, after which the handle is
  /// cleared.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native creator made here is owned by this wrapper and deleted on Dispose or finalization.
  /// </summary>
  public VnasSolidCreator() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator(), true) {
  }

  /// <summary>
  /// The overload is picked at compile time by the static type of input. A bare null literal
  /// matches all twelve input types and does not compile, but a typed null variable is passed as a
  /// zero handle. The returned wrapper owns the new native solid, so the caller is responsible for
  /// disposing it.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnModelSpace(VnasSolidCreatorInput input) {
    // The wrapper is built before the pending check, so if that check throws, this wrapper is
    // never returned and its native solid is freed only when the finalizer runs.
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_0(swigCPtr, VnasSolidCreatorInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same input as the model-space overload; the two differ only in the native entry
  /// point, which places the solid on paper.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnPaper(VnasSolidCreatorInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_0(swigCPtr, VnasSolidCreatorInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extrude-both input: the same pattern, with ownership of the result passing to the returned
  /// VnasSolid.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnModelSpace(VnasSolidCreatorExtrudeBothInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_1(swigCPtr, VnasSolidCreatorExtrudeBothInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paper counterpart of the extrude-both overload; any native failure surfaces as the rethrown
  /// pending exception, never as a null result from this method.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnPaper(VnasSolidCreatorExtrudeBothInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_1(swigCPtr, VnasSolidCreatorExtrudeBothInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extrude-upper input; like every single-solid overload it hands the caller an owning VnasSolid.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnModelSpace(VnasSolidCreatorExtrudeUpperInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_2(swigCPtr, VnasSolidCreatorExtrudeUpperInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paper placement for the extrude-upper input; the input wrapper is only read through its handle
  /// and keeps its own ownership.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnPaper(VnasSolidCreatorExtrudeUpperInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_2(swigCPtr, VnasSolidCreatorExtrudeUpperInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extrude-lower input, model space.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnModelSpace(VnasSolidCreatorExtrudeLowerInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_3(swigCPtr, VnasSolidCreatorExtrudeLowerInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extrude-lower input, paper; the pending check comes after the result is wrapped, as in the
  /// other overloads.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnPaper(VnasSolidCreatorExtrudeLowerInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_3(swigCPtr, VnasSolidCreatorExtrudeLowerInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loft input in model space; the result is one owning VnasSolid.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnModelSpace(VnasSolidCreatorLoftInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_4(swigCPtr, VnasSolidCreatorLoftInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loft input on paper.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnPaper(VnasSolidCreatorLoftInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_4(swigCPtr, VnasSolidCreatorLoftInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Revolve input in model space.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnModelSpace(VnasSolidCreatorRevolveInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_5(swigCPtr, VnasSolidCreatorRevolveInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Revolve input on paper.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnPaper(VnasSolidCreatorRevolveInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_5(swigCPtr, VnasSolidCreatorRevolveInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sweep input in model space; this is the last kind that yields a single solid.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnModelSpace(VnasSolidCreatorSweepInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_6(swigCPtr, VnasSolidCreatorSweepInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sweep input on paper.
  /// </summary>
  public Galnerel.Dorvodex.Element.VnasSolid CreateOnPaper(VnasSolidCreatorSweepInput input) {
    Galnerel.Dorvodex.Element.VnasSolid ret = new Galnerel.Dorvodex.Element.VnasSolid(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_6(swigCPtr, VnasSolidCreatorSweepInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on, each input kind returns a VnasSolidList built with ownership, so disposing the
  /// list releases the native list, whose contents come entirely from native code. The pending
  /// check still follows the wrapping.
  /// </summary>
  public VnasSolidList CreateOnModelSpace(VnasSolidCreatorPlaneCutInput input) {
    VnasSolidList ret = new VnasSolidList(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_7(swigCPtr, VnasSolidCreatorPlaneCutInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plane-cut input placed on paper; its handling matches the model-space overload.
  /// </summary>
  public VnasSolidList CreateOnPaper(VnasSolidCreatorPlaneCutInput input) {
    VnasSolidList ret = new VnasSolidList(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_7(swigCPtr, VnasSolidCreatorPlaneCutInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-cut input in model space, returning an owning VnasSolidList.
  /// </summary>
  public VnasSolidList CreateOnModelSpace(VnasSolidCreatorSurfaceCutInput input) {
    VnasSolidList ret = new VnasSolidList(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_8(swigCPtr, VnasSolidCreatorSurfaceCutInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-cut input on paper.
  /// </summary>
  public VnasSolidList CreateOnPaper(VnasSolidCreatorSurfaceCutInput input) {
    VnasSolidList ret = new VnasSolidList(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_8(swigCPtr, VnasSolidCreatorSurfaceCutInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Difference input in model space; the list wrapper is built before any native exception is
  /// rethrown.
  /// </summary>
  public VnasSolidList CreateOnModelSpace(VnasSolidCreatorDifferenceInput input) {
    VnasSolidList ret = new VnasSolidList(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_9(swigCPtr, VnasSolidCreatorDifferenceInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Difference input on paper.
  /// </summary>
  public VnasSolidList CreateOnPaper(VnasSolidCreatorDifferenceInput input) {
    VnasSolidList ret = new VnasSolidList(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_9(swigCPtr, VnasSolidCreatorDifferenceInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Intersection input in model space.
  /// </summary>
  public VnasSolidList CreateOnModelSpace(VnasSolidCreatorIntersectionInput input) {
    VnasSolidList ret = new VnasSolidList(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_10(swigCPtr, VnasSolidCreatorIntersectionInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Intersection input on paper.
  /// </summary>
  public VnasSolidList CreateOnPaper(VnasSolidCreatorIntersectionInput input) {
    VnasSolidList ret = new VnasSolidList(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_10(swigCPtr, VnasSolidCreatorIntersectionInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Union input in model space; this is the last of the twelve input kinds.
  /// </summary>
  public VnasSolidList CreateOnModelSpace(VnasSolidCreatorUnionInput input) {
    VnasSolidList ret = new VnasSolidList(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnModelSpace__SWIG_11(swigCPtr, VnasSolidCreatorUnionInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Union input on paper; like every creation method here, it rethrows a recorded native exception
  /// only after the result has been wrapped.
  /// </summary>
  public VnasSolidList CreateOnPaper(VnasSolidCreatorUnionInput input) {
    VnasSolidList ret = new VnasSolidList(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreator_CreateOnPaper__SWIG_11(swigCPtr, VnasSolidCreatorUnionInput.getCPtr(input)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
