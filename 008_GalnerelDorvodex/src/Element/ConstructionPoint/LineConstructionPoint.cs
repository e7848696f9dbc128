/*
 * Wraps a native construction point identified by a Line element and a PointType of First or Last.
 * An instance is built from a Line and a PointType, or recovered from an IConstructionPoint with
 * TryDownCastFrom. Each property reads its value through a native getter and then rethrows any
 * pending native exception. Objects returned by Coordinate, ElementHandle and Element are new
 * wrappers that own their native pointers, so the caller disposes them. Disposal deletes the
 * native object once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.ConstructionPoint {

/// <summary>
///  A Line construction point
/// </summary>
public class LineConstructionPoint : IConstructionPoint, IConstructionPointProperties, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; both constructors below pass true.
  /// </summary>
  private bool swigCMemOwn;

  internal LineConstructionPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineConstructionPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LineConstructionPoint() {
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_LineConstructionPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint.GetInterfaceCPtr() {
    return new HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_LineConstructionPoint_IConstructionPoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a default native object that this wrapper owns.
  /// </summary>
  internal LineConstructionPoint() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_LineConstructionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// PointType is passed as its integer value, 0 for First and 1 for Last. The pending-exception
  /// check runs after this(...) has already stored the returned pointer.
  /// </summary>
  public LineConstructionPoint(Line element, LineConstructionPoint.PointType type) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_LineConstructionPoint__SWIG_1(Line.getCPtr(element), (int)type), true) {
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Accept(IConstructionPointVisitor v) {
    ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_LineConstructionPoint_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to cast the interface pointer to a line construction point. A zero result
  /// means obj is another kind, and null is returned. obj must not be null, because its
  /// GetInterfaceCPtr is called directly. A non-null result is wrapped as owning its pointer.
  /// </summary>
  public static LineConstructionPoint TryDownCastFrom(IConstructionPoint obj, bool memOwn) {
    IntPtr cPtr = ElementConstructionPointModule._IConstructionPointCastToLineConstructionPointInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == IntPtr.Zero ? null : new LineConstructionPoint(cPtr, true);
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 Coordinate {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_LineConstructionPoint_Coordinate_get(swigCPtr);
      // A zero pointer from the native getter becomes null; otherwise the new Pos3 owns the
      // pointer and frees it when disposed.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_LineConstructionPoint_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public LineConstructionPoint.PointType PointTypeValue {
    get {
      int ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_LineConstructionPoint_PointTypeValue_get(swigCPtr);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      // The cast does not check the range, so a native value such as 2 becomes an unnamed
      // PointType instead of throwing.
      return (LineConstructionPoint.PointType)ret;
    } 
  }

  public Line Element {
    get {
      IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_LineConstructionPoint_Element_get(swigCPtr);
      Line ret = (cPtr == IntPtr.Zero) ? null : new Line(cPtr, true);
      if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public enum PointType {
    First = 0,
    Last = 1
  }

}

}
