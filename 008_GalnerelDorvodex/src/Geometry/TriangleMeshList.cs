/*
 * Presents a native list of TriangleMesh objects as a .NET collection, with indexing, ranged copy,
 * insert, remove and reverse all forwarded to native code. Size, emptiness and capacity come from
 * private native calls, and Count and Capacity convert their unsigned results to int. Reads
 * through the indexer return non-owning mesh wrappers, while CopyTo and ToArray return owning
 * ones. The nested enumerator records Count when it is created and stops once the live count
 * differs. Ownership and disposal of the list itself follow swigCMemOwn, as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Galnerel.Dorvodex.Geometry {
public class TriangleMeshList : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<TriangleMesh>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TriangleMeshList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TriangleMeshList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TriangleMeshList obj) {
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

  ~TriangleMeshList() {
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
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_TriangleMeshList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }



        /// <summary>
        /// Starts from an empty owned native list and adds each element in order. A null sequence
        /// throws before anything is added. Each element is cast to TriangleMesh, so a sequence
        /// that holds other types throws InvalidCastException when such an element is reached.
        /// </summary>
        public TriangleMeshList(System.Collections.IEnumerable c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (TriangleMesh element in c) {
            this.Add(element);
          }
        }

        /// <summary>
        /// Same as the non-generic overload, but the elements are already typed; a null element
        /// reaches Add and is sent as a zero pointer.
        /// </summary>
        public TriangleMeshList(System.Collections.Generic.IEnumerable<TriangleMesh> c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (TriangleMesh element in c) {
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
        /// Reads go through getitem, which returns a wrapper that does not own the native mesh;
        /// writes go through setitem. Index checks, if any, happen natively and surface as the
        /// pending exception.
        /// </summary>
        public TriangleMesh this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }

        public int Capacity {
          get {
            return (int)capacity();
          }
          set {
            // Negative values are rejected before the unsigned cast, so the cast cannot wrap;
            // values below the current size are rejected too. For example, with 5 items, setting 3
            // throws while setting 10 calls reserve(10).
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

        public void CopyTo(TriangleMesh[] array)
        {
          // Copies the whole list into the array, starting at array index 0.
          CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(TriangleMesh[] array, int arrayIndex)
        {
          CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, TriangleMesh[] array, int arrayIndex, int count)
        {
          if (array == null)
            throw new ArgumentNullException("array");
          if (index < 0)
            throw new ArgumentOutOfRangeException("index", "Value is less than zero");
          if (arrayIndex < 0)
            throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
          if (count < 0)
            throw new ArgumentOutOfRangeException("count", "Value is less than zero");
          if (array.Rank > 1)
            throw new ArgumentException("Multi dimensional array.", "array");
          // Both ranges must fit. With Count 4, index 1 and count 3 pass because 1+3 equals 4,
          // while count 4 throws because 1+4 exceeds 4.
          if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new ArgumentException("Number of elements to copy is too large.");
          // getitemcopy gives each array slot an owning wrapper, so array elements delete their
          // own native meshes, unlike wrappers read through the indexer.
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// Runs CopyTo over the full list, so the array holds owning wrappers.
        /// </summary>
        public TriangleMesh[] ToArray() {
          TriangleMesh[] array = new TriangleMesh[this.Count];
          this.CopyTo(array);
          return array;
        }

        System.Collections.Generic.IEnumerator<TriangleMesh> global::System.Collections.Generic.IEnumerable<TriangleMesh>.GetEnumerator() {
          return new TriangleMeshListEnumerator(this);
        }

        System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
          return new TriangleMeshListEnumerator(this);
        }

        /// <summary>
        /// Public typed GetEnumerator, which foreach binds to directly; both interface versions
        /// return the same enumerator type.
        /// </summary>
        public TriangleMeshListEnumerator GetEnumerator() {
          return new TriangleMeshListEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class TriangleMeshListEnumerator : System.Collections.IEnumerator
          , System.Collections.Generic.IEnumerator<TriangleMesh>
        {
          /// <summary>
          /// These fields hold the list being walked, the index of the last successful move (-1
          /// before the first), the wrapper read at that index (null once a move fails), and the
          /// Count recorded when the enumerator was created.
          /// </summary>
          private TriangleMeshList collectionRef;
          private int currentIndex;
          private object currentObject;
          private int currentSize;

          public TriangleMeshListEnumerator(TriangleMeshList collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
          }

          // Type-safe iterator Current
          public TriangleMesh Current {
            get {
              // The three checks cover, in order, the state before the first MoveNext, an index
              // past the recorded size, and a cleared currentObject, which is the state after any
              // MoveNext that returned false, including the normal end of the list.
              if (currentIndex == -1)
                throw new System.InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new System.InvalidOperationException("Enumeration finished.");
              if (currentObject == null)
                throw new System.InvalidOperationException("Collection modified.");
              return (TriangleMesh)currentObject;
            }
          }

          // Type-unsafe IEnumerator.Current
          object System.Collections.IEnumerator.Current {
            get {
              return Current;
            }
          }

          public bool MoveNext() {
            int size = collectionRef.Count;
            // A move needs a next index below the live Count and a live Count equal to the
            // recorded one. With 3 items, three calls succeed and reach index 2; the fourth finds
            // 3 < 3 false and returns false. If an item was added in the meantime, the size
            // mismatch also returns false.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
              currentIndex++;
              // Each step builds a new non-owning wrapper through the indexer.
              currentObject = collectionRef[currentIndex];
            } else {
              currentObject = null;
            }
            return moveOkay;
          }

          /// <summary>
          /// Returns to the before-start state first, then throws if Count no longer matches the
          /// recorded size. The recorded size is not refreshed, so after the list changes every
          /// later MoveNext returns false.
          /// </summary>
          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
              throw new System.InvalidOperationException("Collection modified.");
            }
          }

          /// <summary>
          /// Only resets the position; it does not dispose the list or any wrapper it handed out.
          /// </summary>
          public void Dispose() {
              currentIndex = -1;
              currentObject = null;
          }
        }

  /// <summary>
  /// Default constructor that the IEnumerable constructors chain to; it creates an empty native
  /// list owned by this wrapper.
  /// </summary>
  public TriangleMeshList() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_TriangleMeshList__SWIG_0(), true) {
  }

  public TriangleMeshList(TriangleMeshList other) : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_TriangleMeshList__SWIG_1(TriangleMeshList.getCPtr(other)), true) {
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_Clear(swigCPtr);
  }

  /// <summary>
  /// A null x is passed as a zero pointer; any native error is rethrown from the pending exception.
  /// </summary>
  public void Add(TriangleMesh x) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_Add(swigCPtr, TriangleMesh.getCPtr(x));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty, capacity and reserve are private native calls with unsigned counts, behind Count,
  /// IsEmpty and Capacity.
  /// </summary>
  private uint size() {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_size(swigCPtr);
  }

  private bool empty() {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_empty(swigCPtr);
  }

  private uint capacity() {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_capacity(swigCPtr);
  }

  private void reserve(uint n) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_reserve(swigCPtr, n);
  }

  public TriangleMeshList(int capacity) : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_TriangleMeshList__SWIG_2(capacity), true) {
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps with ownership true; CopyTo and ToArray use this one.
  /// </summary>
  private TriangleMesh getitemcopy(int index) {
    TriangleMesh ret = new TriangleMesh(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_getitemcopy(swigCPtr, index), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps with ownership false; the indexer uses this one, and so does the enumerator.
  /// </summary>
  private TriangleMesh getitem(int index) {
    TriangleMesh ret = new TriangleMesh(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_getitem(swigCPtr, index), false);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, TriangleMesh val) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_setitem(swigCPtr, index, TriangleMesh.getCPtr(val));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(TriangleMeshList values) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_AddRange(swigCPtr, TriangleMeshList.getCPtr(values));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public TriangleMeshList GetRange(int index, int count) {
    IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_GetRange(swigCPtr, index, count);
    // A zero pointer from native code yields null; otherwise the new list is owned by the returned
    // wrapper.
    TriangleMeshList ret = (cPtr == IntPtr.Zero) ? null : new TriangleMeshList(cPtr, true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, TriangleMesh x) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_Insert(swigCPtr, index, TriangleMesh.getCPtr(x));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, TriangleMeshList values) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_InsertRange(swigCPtr, index, TriangleMeshList.getCPtr(values));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_RemoveAt(swigCPtr, index);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_RemoveRange(swigCPtr, index, count);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: value and count go to native code, which returns a new list owned by the wrapper; a
  /// zero pointer yields null.
  /// </summary>
  public static TriangleMeshList Repeat(TriangleMesh value, int count) {
    IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_Repeat(TriangleMesh.getCPtr(value), count);
    TriangleMeshList ret = (cPtr == IntPtr.Zero) ? null : new TriangleMeshList(cPtr, true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole-list overload makes no pending-exception check, unlike the ranged overload below.
  /// </summary>
  public void Reverse() {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_Reverse__SWIG_1(swigCPtr, index, count);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and the values pointer go to native code unchanged; any native error is rethrown from
  /// the pending exception.
  /// </summary>
  public void SetRange(int index, TriangleMeshList values) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMeshList_SetRange(swigCPtr, index, TriangleMeshList.getCPtr(values));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
