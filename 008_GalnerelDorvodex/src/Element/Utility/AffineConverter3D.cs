/*
 * Wraps a native 3D affine converter whose transform is supplied as a Mat44, alone, with a Sheet,
 * or with a CoordinateSystem and Scale. Instances come from the constructors or from the static
 * ProjectToSheet and ProjectFromSheet factories, and each of these returns a wrapper that owns its
 * native object and deletes it on Dispose or finalization. SetMatrix, AddFront and AddBack pass
 * swigCPtr and their arguments to native code and return nothing. Convert and CanConvert then act
 * on an element through the element's interface pointer. Each call that takes arguments checks
 * afterwards for a pending native exception and rethrows it as a managed one.
 */
namespace Galnerel.Dorvodex.Element.Utility {

using System;
using System.Runtime.InteropServices;

public class AffineConverter3D : global::System.IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef, so this wrapper is kept alive for the length of each native
  /// call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Every wrapper created in this class owns its native object, so this flag is true until Dispose
  /// or swigRelease clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal AffineConverter3D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AffineConverter3D obj) {
    // A null converter or null argument is sent to native code as a zero pointer rather than
    // raising an error here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and gives up ownership. Clearing the flag first makes the Dispose that
  /// follows skip the native delete. A wrapper that does not own its object throws
  /// ApplicationException instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AffineConverter3D obj) {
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

  ~AffineConverter3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test let Dispose and the finalizer each run safely more than
    // once, with the delete happening only on the first run.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_AffineConverter3D(swigCPtr);
        }
        // After this, getCPtr returns a zero handle, so native calls made through a disposed
        // converter receive a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native converter that this wrapper owns, with its initial state set on the native
  /// side.
  /// </summary>
  public AffineConverter3D() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_AffineConverter3D__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native converter from the matrix v. A null v reaches native code as a zero pointer,
  /// and any error it raises is rethrown just after.
  /// </summary>
  public AffineConverter3D(Galnerel.Dorvodex.Core.Math.Mat44 v) : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_AffineConverter3D__SWIG_1(Galnerel.Dorvodex.Core.Math.Mat44.getCPtr(v)), true) {
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: native code copies from v's handle into a new object that this wrapper owns.
  /// </summary>
  public AffineConverter3D(AffineConverter3D v) : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_AffineConverter3D__SWIG_2(AffineConverter3D.getCPtr(v)), true) {
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static AffineConverter3D ProjectToSheet(Galnerel.Dorvodex.Attribute.Sheet sheet) {
    // Unlike the 2D transform methods, the factories wrap their result with ownership true, so the
    // caller must dispose it to free the native object at once.
    AffineConverter3D ret = new AffineConverter3D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectToSheet__SWIG_0(Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet)), true);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the Sheet overload, but the coordinate system and scale are passed as two separate
  /// handles.
  /// </summary>
  public static AffineConverter3D ProjectToSheet(Galnerel.Dorvodex.Attribute.CoordinateSystem coordinateSystem, Galnerel.Dorvodex.Attribute.Scale scale) {
    AffineConverter3D ret = new AffineConverter3D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectToSheet__SWIG_1(Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinateSystem), Galnerel.Dorvodex.Attribute.Scale.getCPtr(scale)), true);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AffineConverter3D ProjectFromSheet(Galnerel.Dorvodex.Attribute.Sheet sheet) {
    AffineConverter3D ret = new AffineConverter3D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectFromSheet__SWIG_0(Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet)), true);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AffineConverter3D ProjectFromSheet(Galnerel.Dorvodex.Attribute.CoordinateSystem coordinateSystem, Galnerel.Dorvodex.Attribute.Scale scale) {
    AffineConverter3D ret = new AffineConverter3D(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_ProjectFromSheet__SWIG_1(Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinateSystem), Galnerel.Dorvodex.Attribute.Scale.getCPtr(scale)), true);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each SetMatrix, AddFront and AddBack overload passes the matrix and its extra arguments as
  /// handles. A null argument therefore becomes a zero pointer that native code may reject through
  /// a pending exception.
  /// </summary>
  public void SetMatrix(Galnerel.Dorvodex.Core.Math.Mat44 v) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_SetMatrix__SWIG_0(swigCPtr, Galnerel.Dorvodex.Core.Math.Mat44.getCPtr(v));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMatrix(Galnerel.Dorvodex.Core.Math.Mat44 v, Galnerel.Dorvodex.Attribute.Sheet sheet) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_SetMatrix__SWIG_1(swigCPtr, Galnerel.Dorvodex.Core.Math.Mat44.getCPtr(v), Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMatrix(Galnerel.Dorvodex.Core.Math.Mat44 v, Galnerel.Dorvodex.Attribute.CoordinateSystem coordinateSystem, Galnerel.Dorvodex.Attribute.Scale scale) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_SetMatrix__SWIG_2(swigCPtr, Galnerel.Dorvodex.Core.Math.Mat44.getCPtr(v), Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinateSystem), Galnerel.Dorvodex.Attribute.Scale.getCPtr(scale));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFront(Galnerel.Dorvodex.Core.Math.Mat44 v) {
    // AddFront and AddBack call different native entry points with identical arguments, so
    // swapping one for the other changes which native operation runs.
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddFront__SWIG_0(swigCPtr, Galnerel.Dorvodex.Core.Math.Mat44.getCPtr(v));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFront(Galnerel.Dorvodex.Core.Math.Mat44 v, Galnerel.Dorvodex.Attribute.Sheet sheet) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddFront__SWIG_1(swigCPtr, Galnerel.Dorvodex.Core.Math.Mat44.getCPtr(v), Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFront(Galnerel.Dorvodex.Core.Math.Mat44 v, Galnerel.Dorvodex.Attribute.CoordinateSystem coordinateSystem, Galnerel.Dorvodex.Attribute.Scale scale) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddFront__SWIG_2(swigCPtr, Galnerel.Dorvodex.Core.Math.Mat44.getCPtr(v), Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinateSystem), Galnerel.Dorvodex.Attribute.Scale.getCPtr(scale));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddBack(Galnerel.Dorvodex.Core.Math.Mat44 v) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddBack__SWIG_0(swigCPtr, Galnerel.Dorvodex.Core.Math.Mat44.getCPtr(v));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddBack(Galnerel.Dorvodex.Core.Math.Mat44 v, Galnerel.Dorvodex.Attribute.Sheet sheet) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddBack__SWIG_1(swigCPtr, Galnerel.Dorvodex.Core.Math.Mat44.getCPtr(v), Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddBack(Galnerel.Dorvodex.Core.Math.Mat44 v, Galnerel.Dorvodex.Attribute.CoordinateSystem coordinateSystem, Galnerel.Dorvodex.Attribute.Scale scale) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_AddBack__SWIG_2(swigCPtr, Galnerel.Dorvodex.Core.Math.Mat44.getCPtr(v), Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinateSystem), Galnerel.Dorvodex.Attribute.Scale.getCPtr(scale));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Convert(Galnerel.Dorvodex.Element.IElement e) {
    // The element is reached through its interface pointer, so a null e throws
    // NullReferenceException before native code runs.
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_Convert(swigCPtr, e.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool CanConvert(Galnerel.Dorvodex.Element.IElement e) {
    // The pending-exception check runs before the result is returned, so a native error is thrown
    // rather than returned as false.
    bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AffineConverter3D_CanConvert(swigCPtr, e.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
