// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

public class CoordinateSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native coordinate system or only drops the
  /// pointer.
  /// </summary>
  internal CoordinateSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoordinateSystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees the native object at most once: the owning flag is cleared before the delete and the
  /// handle is zeroed after it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_CoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor gets the handles of both positions and of the angle, the kind as its
  /// int value and the name as a marshalled string. This wrapper owns the pointer it returns.
  /// </summary>
  public CoordinateSystem(global::Galnerel.Dorvodex.Core.Math.Pos3 basePointOnPaper, global::Galnerel.Dorvodex.Attribute.CoordinateSystem.Type systemType, global::Galnerel.Dorvodex.Core.Math.Angle rotateZ, global::Galnerel.Dorvodex.Core.Math.Pos3 coordinateOfBasePoint, string name) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_CoordinateSystem(global::Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(basePointOnPaper), (int)systemType, global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(rotateZ), global::Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(coordinateOfBasePoint), name), true) {
    // A native error pending after construction is thrown here as a managed exception.
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter that returns an object wraps a new owning Pos3, Angle or Vec3 around the pointer
  /// it gets, so every read gives a separate object to dispose. A zero pointer gives null.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Pos3 BasePointOnPaper {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystem_BasePointOnPaper_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.CoordinateSystem.Type SystemType {
    get {
      // The int from the native side is cast without a range check, so any value comes through as
      // a Type.
      global::Galnerel.Dorvodex.Attribute.CoordinateSystem.Type ret = (global::Galnerel.Dorvodex.Attribute.CoordinateSystem.Type)AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystem_SystemType_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// The native kind of the coordinate system, passed through as its number.
  /// </summary>
  public enum Type {
  }

  public global::Galnerel.Dorvodex.Core.Math.Angle RotateZ {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystem_RotateZ_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos3 CoordinateOfBasePoint {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystem_CoordinateOfBasePoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  /// <summary>
  /// AxisX, AxisY and AxisZ each go to the native side on every read, and no value is kept here.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Vec3 AxisX {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystem_AxisX_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec3 AxisY {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystem_AxisY_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec3 AxisZ {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystem_AxisZ_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }

  /// <summary>
  /// Each read marshals the name into a new managed string.
  /// </summary>
  public string Name {
    get {
      string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystem_Name_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// The hash is taken from the native pointer, not from the coordinate system's values.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Returns false for null or for anything that is not a CoordinateSystem, then leaves the
  /// comparison to the native Equals.
  /// </summary>
  public override bool Equals(object obj) {
    CoordinateSystem rhs = obj as CoordinateSystem;
    if (rhs == null)
      return false;
    return this.Equals(rhs);
  }

  public static bool operator==(CoordinateSystem lhs, CoordinateSystem rhs) {
    // object.Equals keeps these null tests out of this operator, so two nulls are equal and a
    // single null is unequal without any native call.
    if (object.Equals(lhs, null)) {
      if (object.Equals(rhs, null))
        return true;
      return false;
    }
    else {
      if (object.Equals(rhs, null))
        return false;
    }
    return lhs.Equals(rhs);
  }

  public static bool operator!=(CoordinateSystem lhs, CoordinateSystem rhs) {
    return !(lhs == rhs);
  }

  public bool Equals(CoordinateSystem rhs) {
    // A null rhs reaches the native call as a zero handle.
    bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystem_Equals(swigCPtr, CoordinateSystem.getCPtr(rhs));
    // Errors raised natively during the comparison are rethrown here.
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
