/*
 * Wraps a native face of three integer indices and delegates value equality to native code. The
 * indexer forwards reads and writes to GetIndex and SetIndex. Both equality operators and
 * Equals(object) lead into the native Equals. Ownership and disposal use the same handle-plus-flag
 * scheme as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Geometry
{

public class Face : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Face(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Face obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Face obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(global::f.aq.dlw());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Face() {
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
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Face(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Forwards to SetIndex and GetIndex with no managed bounds check on i.
  /// </summary>
  public int this[int i]
  {
    set {
      SetIndex(i, value);
    }
    get {
      return GetIndex(i);
    }
  }

  /// <summary>
  /// A null or non-Face argument is unequal, and otherwise the typed Equals decides.
  /// </summary>
  public override bool Equals(object obj) {
    Face rhs = obj as Face;
    if (rhs == null)
      return false;
    return Equals(rhs);
  }

  /// <summary>
  /// Two nulls compare equal and one null compares unequal, so the native Equals is never given a
  /// null left side.
  /// </summary>
  public static bool operator == (Face lhs, Face rhs) {
    if (object.ReferenceEquals(lhs, null)) {
      if (object.ReferenceEquals(rhs, null))
        return true;
      else
        return false;
    }
    else {
      if (object.ReferenceEquals(rhs, null))
        return false;
    }
    return lhs.Equals(rhs);
  }

  public static bool operator != (Face lhs, Face rhs) {
    return !(lhs == rhs);
  }

  /// <summary>
  /// Hashes indices 0, 1 and 2 read through the indexer, so Face(4, 7, 9) hashes like Tuple(4, 7,
  /// 9), at the cost of three native reads per call.
  /// </summary>
  public override int GetHashCode() {
    return (new System.Tuple<int, int, int> ((int)this[0], (int)this[1], (int)this[2])).GetHashCode();
  }

  public Face() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Face__SWIG_0(), true) {
  }

  public Face(int index1, int index2, int index3) : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Face__SWIG_1(index1, index2, index3), true) {
  }

  public int GetIndex(int i) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Face_GetIndex(swigCPtr, i);
  }

  public void SetIndex(int i, int index) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Face_SetIndex(swigCPtr, i, index);
  }

  public void SetIndices(int index1, int index2, int index3) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Face_SetIndices(swigCPtr, index1, index2, index3);
  }

  public bool Equals(Face rhs) {
    bool ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Face_Equals(swigCPtr, Face.getCPtr(rhs));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the class is first initialized.
  /// </summary>
  public readonly static int Count = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Face_Count_get();
}

}
