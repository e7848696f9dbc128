/*
 * Wraps a native list of Ray2 values behind a handle and gives it a List-like surface: indexing,
 * ranges, insertion, removal, capacity, copying and enumeration. Every operation forwards swigCPtr
 * to a MathModulePINVOKE entry point. Calls that can fail natively then check SWIGPendingException
 * and rethrow any exception it holds, so errors show up in the calling method. The swigCMemOwn
 * flag decides whether Dispose or the finalizer frees the native list. The nested enumerator
 * records Count when it is created and stops as soon as the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Galnerel.Dorvodex.Core.Math
{
  public class Ray2List : IDisposable, IEnumerable<Ray2>
  {
    /// <summary>
    /// Handle to the native list; HandleRef keeps this wrapper reachable for the duration of each
    /// native call. It becomes a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for freeing the native list. It is cleared before the
    /// delete call so the list can never be deleted twice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether disposing this object deletes
    /// the native list.
    /// </summary>
    internal Ray2List(global::System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null list maps to a zero handle, so passing null into a native call passes a null pointer
    /// rather than throwing here.
    /// </summary>
    internal static HandleRef getCPtr(Ray2List obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native list to the caller. The flag is cleared before Dispose, so
    /// Dispose only zeroes the handle and skips the delete. The saved handle is then returned. A
    /// wrapper that does not own its memory cannot release it and throws instead.
    /// </summary>
    internal static HandleRef swigRelease(Ray2List obj)
    {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~Ray2List() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locking and the zero-handle check make repeated calls harmless: after the first call the
    /// handle is zero and nothing else happens. The disposing flag does not change the behaviour.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_Ray2List(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// this() first creates an empty owned native list, then each element is added one at a time.
    /// The foreach cast throws InvalidCastException for any element that is not a Ray2.
    /// </summary>
    public Ray2List(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (Ray2 element in c) {
        this.Add(element);
      }
    }

    public Ray2List(System.Collections.Generic.IEnumerable<Ray2> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (Ray2 element in c) {
        this.Add(element);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    /// The getter wraps the native result without ownership, so disposing the returned Ray2 frees
    /// nothing. The setter passes the value's handle to setitem.
    /// </summary>
    public Ray2 this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The negative check runs first, so the uint cast that follows is meaningful. With Count 5,
    /// setting 3 throws, while setting 10 calls reserve(10). The getter truncates the native uint
    /// to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    public int Count {
      get {
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(Ray2[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Ray2[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates everything before copying anything. For example, with Count 4, index 2 and count
    /// 3, 2+3 &gt; 4 throws. Each copied element comes from getitemcopy, so the array holds owned
    /// wrappers.
    /// </summary>
    public void CopyTo(int index, Ray2[] array, int arrayIndex, int count) {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count before copying, so it matches the list as it was at that
    /// moment.
    /// </summary>
    public Ray2[] ToArray() {
      Ray2[] array = new Ray2[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<Ray2> IEnumerable<Ray2>.GetEnumerator() {
      return new Ray2ListEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Ray2ListEnumerator(this);
    }

    /// <summary>
    /// The public method returns the concrete enumerator type, so foreach binds to it directly
    /// without going through the interface.
    /// </summary>
    public Ray2ListEnumerator GetEnumerator() {
      return new Ray2ListEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Ray2ListEnumerator : System.Collections.IEnumerator, IEnumerator<Ray2>, System.IDisposable
    {
      /// <summary>
      /// The list being walked; the enumerator never disposes it.
      /// </summary>
      private Ray2List collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count recorded at construction. Any later size change ends enumeration and makes Reset
      /// throw.
      /// </summary>
      private int currentSize;

      public Ray2ListEnumerator(Ray2List collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public Ray2 Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (Ray2)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// With a recorded size of 3, calls return true for indices 0, 1 and 2, and false on the
      /// fourth call. If an element is added first, the size becomes 4, which differs from 3, so it
      /// returns false. The element is fetched through the indexer, so it does not own its memory.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is reset before the size check, so even when this throws, the enumerator is
      /// already back at its start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the underlying list is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native list that this wrapper owns.
    /// </summary>
    public Ray2List() : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Ray2List__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds an owned native copy of other; a null other is passed on as a null pointer.
    /// </summary>
    public Ray2List(Ray2List other) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Ray2List__SWIG_1(Ray2List.getCPtr(other)), true) {
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_Clear(swigCPtr);
    }

    /// <summary>
    /// A null x is passed as a zero pointer; any failure recorded natively is rethrown after the
    /// call.
    /// </summary>
    public void Add(Ray2 x) {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_Add(swigCPtr, Ray2.getCPtr(x));
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_size(swigCPtr);
      return ret;
    }

    private bool empty() {
      bool ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_empty(swigCPtr);
      return ret;
    }

    private uint capacity() {
      uint ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_capacity(swigCPtr);
      return ret;
    }

    private void reserve(uint n) {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_reserve(swigCPtr, n);
    }

    public Ray2List(int capacity) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Ray2List__SWIG_2(capacity), true) {
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike getitem, the wrapper owns its native memory, so CopyTo results can outlive the list.
    /// </summary>
    private Ray2 getitemcopy(int index) {
      Ray2 ret = new Ray2(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_getitemcopy(swigCPtr, index), true);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Ray2 getitem(int index) {
      Ray2 ret = new Ray2(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_getitem(swigCPtr, index), false);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, Ray2 val) {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_setitem(swigCPtr, index, Ray2.getCPtr(val));
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(Ray2List values) {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_AddRange(swigCPtr, Ray2List.getCPtr(values));
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null when the native side yields no pointer; otherwise the new list is owned by the
    /// caller.
    /// </summary>
    public Ray2List GetRange(int index, int count) {
      IntPtr cPtr = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_GetRange(swigCPtr, index, count);
      Ray2List ret = (cPtr == IntPtr.Zero) ? null : new Ray2List(cPtr, true);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, Ray2 x) {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_Insert(swigCPtr, index, Ray2.getCPtr(x));
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Ray2List values) {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_InsertRange(swigCPtr, index, Ray2List.getCPtr(values));
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_RemoveAt(swigCPtr, index);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_RemoveRange(swigCPtr, index, count);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: the native list is built from value and count and returned as an owned wrapper, or
    /// null for a zero pointer.
    /// </summary>
    public static Ray2List Repeat(Ray2 value, int count) {
      IntPtr cPtr = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_Repeat(Ray2.getCPtr(value), count);
      Ray2List ret = (cPtr == IntPtr.Zero) ? null : new Ray2List(cPtr, true);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload does no pending-exception check, unlike the ranged overload below.
    /// </summary>
    public void Reverse() {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_Reverse__SWIG_1(swigCPtr, index, count);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values; native errors surface through
    /// the pending-exception check.
    /// </summary>
    public void SetRange(int index, Ray2List values) {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Ray2List_SetRange(swigCPtr, index, Ray2List.getCPtr(values));
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
