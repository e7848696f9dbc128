/*
 * Builds cylinder elements from input descriptions and turns existing cylinders back into inputs,
 * all through a native creator object. The public constructor allocates that creator and owns it.
 * The CreateOnModelSpace and CreateOnPaper overloads pass an input's native pointer and wrap the
 * returned native cylinder in an owning VnasCylinder. The static Parse methods go the other way:
 * they take a cylinder's pointer and give the returned native input to CastHelper for wrapping.
 * Every native call is followed by a check for a queued native exception, and disposal deletes the
 * creator only while the wrapper owns it.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {

using System;
using System.Runtime.InteropServices;
using NPluginManageWrapper.Cast;

public class VnasCylinderCreator : IDisposable {
  /// <summary>
  /// The native creator pointer; it becomes a zero handle after disposal, and later calls then pass
  /// that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for instances made by the public constructor, so Dispose deletes the native creator.
  /// </summary>
  protected bool swigCMemOwn;

  internal VnasCylinderCreator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VnasCylinderCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose, so the native creator survives, and returns its pointer; it
  /// throws ApplicationException if this wrapper does not own the creator.
  /// </summary>
  internal static HandleRef swigRelease(VnasCylinderCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(f.aq.dlw());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it goes
  /// through the same delete-if-owned path.
  /// </summary>
  ~VnasCylinderCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not read, so explicit disposal and finalization do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor result is wrapped with ownership true, so this wrapper must be disposed
  /// to free it.
  /// </summary>
  public VnasCylinderCreator() : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator(), true) {
  }

  /// <summary>
  /// Takes any input known only by its interface, so the pointer comes from GetInterfaceCPtr rather
  /// than a static getCPtr; a null input throws NullReferenceException before any native call.
  /// </summary>
  public VnasCylinder CreateOnModelSpace(IVnasCylinderCreatorInput input) {
    // The new VnasCylinder is created with ownership true, so the caller is responsible for
    // disposing it.
    VnasCylinder ret = new VnasCylinder(ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_CreateOnModelSpace__SWIG_0(swigCPtr, input.GetInterfaceCPtr()), true);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload choice happens at compile time: an argument whose static type is the interface goes
  /// to the interface overload, even if it is an arc input underneath.
  /// </summary>
  public VnasCylinder CreateOnModelSpace(VnasCylinderCreatorArcInput input) {
    VnasCylinder ret = new VnasCylinder(ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_CreateOnModelSpace__SWIG_1(swigCPtr, VnasCylinderCreatorArcInput.getCPtr(input)), true);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VnasCylinder CreateOnModelSpace(VnasCylinderCreatorCircleInput input) {
    VnasCylinder ret = new VnasCylinder(ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_CreateOnModelSpace__SWIG_2(swigCPtr, VnasCylinderCreatorCircleInput.getCPtr(input)), true);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VnasCylinder CreateOnModelSpace(VnasCylinderCreatorLineInput input) {
    VnasCylinder ret = new VnasCylinder(ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_CreateOnModelSpace__SWIG_3(swigCPtr, VnasCylinderCreatorLineInput.getCPtr(input)), true);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VnasCylinder CreateOnModelSpace(VnasCylinderCreatorPolylineInput input) {
    VnasCylinder ret = new VnasCylinder(ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_CreateOnModelSpace__SWIG_4(swigCPtr, VnasCylinderCreatorPolylineInput.getCPtr(input)), true);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the model-space overloads, with the same ownership of the returned cylinder, but calls
  /// the paper entry points.
  /// </summary>
  public VnasCylinder CreateOnPaper(IVnasCylinderCreatorInput input) {
    VnasCylinder ret = new VnasCylinder(ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_CreateOnPaper__SWIG_0(swigCPtr, input.GetInterfaceCPtr()), true);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VnasCylinder CreateOnPaper(VnasCylinderCreatorArcInput input) {
    VnasCylinder ret = new VnasCylinder(ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_CreateOnPaper__SWIG_1(swigCPtr, VnasCylinderCreatorArcInput.getCPtr(input)), true);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VnasCylinder CreateOnPaper(VnasCylinderCreatorCircleInput input) {
    VnasCylinder ret = new VnasCylinder(ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_CreateOnPaper__SWIG_2(swigCPtr, VnasCylinderCreatorCircleInput.getCPtr(input)), true);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VnasCylinder CreateOnPaper(VnasCylinderCreatorLineInput input) {
    VnasCylinder ret = new VnasCylinder(ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_CreateOnPaper__SWIG_3(swigCPtr, VnasCylinderCreatorLineInput.getCPtr(input)), true);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VnasCylinder CreateOnPaper(VnasCylinderCreatorPolylineInput input) {
    VnasCylinder ret = new VnasCylinder(ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_CreateOnPaper__SWIG_4(swigCPtr, VnasCylinderCreatorPolylineInput.getCPtr(input)), true);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a cylinder back into an input description by way of the native sheet entry point.
  /// </summary>
  public static IVnasCylinderCreatorInput ParseOnSheet(VnasCylinder v) {
    IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_ParseOnSheet(VnasCylinder.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    // The native pointer is given to CastHelper with ownership true, and CastHelper's result is
    // returned as the interface.
    return CastHelper.TryInternalDownCastAsIVnasCylinderCreatorInputPROXY(cPtr, true);
  }

  /// <summary>
  /// Same path as ParseOnSheet, using the model-space entry point.
  /// </summary>
  public static IVnasCylinderCreatorInput ParseOnModelSpace(VnasCylinder v) {
    IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_ParseOnModelSpace(VnasCylinder.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return CastHelper.TryInternalDownCastAsIVnasCylinderCreatorInputPROXY(cPtr, true);
  }

  /// <summary>
  /// Same path as ParseOnSheet, using the paper entry point.
  /// </summary>
  public static IVnasCylinderCreatorInput ParseOnPaper(VnasCylinder v) {
    IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreator_ParseOnPaper(VnasCylinder.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    return CastHelper.TryInternalDownCastAsIVnasCylinderCreatorInputPROXY(cPtr, true);
  }

}

}
