/*
 * Wraps a native construction point identified by a Points element and a position within it. The
 * public constructor passes the element pointer and a 64-bit index to native code, and the Element
 * and Index properties read them back. TryDownCastFrom turns an IConstructionPoint into this type
 * when the native cast succeeds. Every native call is followed by a rethrow of any pending native
 * exception, and disposal deletes the owned native object once.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.ConstructionPoint {

/// <summary>
///  A points construction point
/// </summary>
public class PointsConstructionPoint : IConstructionPoint, IConstructionPointProperties, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes its native object on disposal.
  /// </summary>
  private bool swigCMemOwn;

  internal PointsConstructionPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PointsConstructionPoint obj) {
    // A null object maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PointsConstructionPoint() {
    Dispose(false);
  }

  /// <summary>
  ///  Generated wrapper for Dispose method.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first disposal the handle is zero, so a later Dispose or the finalizer does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so if the delete throws, a later call finds the flag false
          // and does not delete again.
          swigCMemOwn = false;
          ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_PointsConstructionPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint.GetInterfaceCPtr() {
    return new HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PointsConstructionPoint_IConstructionPoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  internal PointsConstructionPoint() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_PointsConstructionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// The index gets no range check here and goes to native code as it is. Any error the native code
  /// reports is rethrown after the wrapper has stored the returned pointer.
  /// </summary>
  public PointsConstructionPoint(Points element, long index) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_PointsConstructionPoint__SWIG_1(Points.getCPtr(element), index), true) {
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Accept(IConstructionPointVisitor v) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PointsConstructionPoint_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="obj">[IN]</param>
  /// <param name="memOwn">[IN]</param>
  public static PointsConstructionPoint TryDownCastFrom(IConstructionPoint obj, bool memOwn) {
    // Uses obj's interface pointer, so obj must not be null; a zero cast result means a different
    // kind of construction point and gives null.
    IntPtr cPtr = ElementConstructionPointModule._IConstructionPointCastToPointsConstructionPointInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == IntPtr.Zero ? null : new PointsConstructionPoint(cPtr, true);
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 Coordinate {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PointsConstructionPoint_Coordinate_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PointsConstructionPoint_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Points Element {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PointsConstructionPoint_Element_get(swigCPtr);
      // Each returned Points wrapper owns its pointer, so disposing it frees that native object.
      Points ret = (cPtr == IntPtr.Zero) ? null : new Points(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long Index {
    get {
      // Index is a plain value, so it needs no wrapper and no null handling, only the
      // pending-exception check.
      long ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_PointsConstructionPoint_Index_get(swigCPtr);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
