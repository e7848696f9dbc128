// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core.Math {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Enumerable proxy for a native list of 3D points, with GetRange and Clear on top of count, index
/// and add.
/// </summary>
public class Pos3List : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Core.Math.Pos3> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Pos3List(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Pos3List obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Pos3List() {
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
          MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_Pos3List(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos3List GetRange(int index, int count) {
    // index and count go to native code unchecked. The returned list is owned (true), unlike items
    // from the indexer, so the caller should dispose it.
    IntPtr cPtr = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3List_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null rather than an empty list.
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3List(cPtr, true);
  }

  public void Clear() {
    // Empties the native list; item proxies read earlier still hold their old pointers.
    MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3List_Clear(swigCPtr);
  }

  public Pos3List() : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Pos3List(), true) {
  }

  public int Count {
    get {
      return MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3List_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos3 this[int index] {
    get {
      IntPtr cPtr = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3List_getitem(swigCPtr, index);
      // Borrowed item proxy; disposing it never deletes the native point.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Core.Math.Pos3 item) {
    MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3List_Add(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Core.Math.Pos3> GetEnumerator() {
    // Count is re-read at each step, so calling Clear inside the loop makes the next test see 0
    // and ends the loop.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public Pos3List(global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Core.Math.Pos3> items) : this() {
    // Each item is added in turn after this() has created the owned empty native list; a null
    // items argument throws from foreach before any Add runs.
    foreach (var item in items)
      Add(item);
  }
}

}
