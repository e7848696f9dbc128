namespace Galnerel.Dorvodex.Geometry.Utility.TriangleMesh {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Managed list of MeshToolRectangle3D kept in native memory. Every read and write goes through
/// P/Invoke, and the native list is freed on dispose only when this wrapper owns it.
/// </summary>
public class MeshToolRectangle3DList : IDisposable, IEnumerable, IEnumerable<MeshToolRectangle3D> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer deletes the native list. Pass false for a
  /// list whose memory belongs elsewhere.
  /// </summary>
  internal MeshToolRectangle3DList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    // cannot free the list while a call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeshToolRectangle3DList obj) {
    // A null list reaches the native side as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native list to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and deletes nothing. A non-owning wrapper throws, since it has
  /// nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(MeshToolRectangle3DList obj) {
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

  ~MeshToolRectangle3DList() {
    Dispose(false);
  }

  /// <summary>
  /// Explicitly releases the underlying unmanaged memory
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // The native memory is already freed at this point, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls, for example an explicit one and the finalizer, from
    // deleting the same pointer together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a later Dispose skips it. Zeroing the handle
          // below makes every repeat call a no-op.
          swigCMemOwn = false;
          GeometryUtilityTriangleMeshModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native list and appends the items in enumeration order. Each item is cast
  /// to MeshToolRectangle3D, so an item of another type throws InvalidCastException partway
  /// through, and the items already added stay in the list.
  /// </summary>
  public MeshToolRectangle3DList(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (MeshToolRectangle3D element in c) {
      this.Add(element);
    }
  }

  public MeshToolRectangle3DList(System.Collections.Generic.IEnumerable<MeshToolRectangle3D> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (MeshToolRectangle3D element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Gets a value indicating whether the collection has a fixed size. 
  /// </summary>
  /// <value>true if the collection has a fixed size; otherwise, false. The default is false. </value>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /// <summary>
  /// Gets a value indicating whether the collection is read-only. 
  /// </summary>
  /// <value>true if the collection is read-only; otherwise, false. The default is false. </value>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Gets or sets the element at the specified index. 
  /// </summary>
  /// <value>The element at the specified index. </value>
  public MeshToolRectangle3D this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Gets or sets the number of elements the List can hold without reallocating. 
  /// </summary>
  /// <value>The number of elements the List can hold without reallocating. </value>
  /// <remarks>
  /// This is similar in concept to <see cref="Count" />.
  /// </remarks>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Negatives are rejected before the uint cast, so -1 never wraps to a huge size. Values
      // below Count are also rejected: with Count 5, a value of 3 throws.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Gets a value indicating whether the <see cref="MeshToolRectangle3DList" /> is empty.
  /// </summary>
  /// <remarks>
  /// This methods indicates whether <see cref="Count" /> is <c>0</c> (<c>true</c> if so; otherwise, <c>false</c>).
  /// </remarks>
  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// Gets the number of elements actually contained in the <see cref="MeshToolRectangle3DList" />. 
  /// </summary>
  /// <value>The number of elements actually contained in the <see cref="MeshToolRectangle3DList" />. </value>
  /// <remarks>
  /// This is similar in concept to <see cref="Capacity" />.
  /// </remarks>
  public int Count {
    get {
      // The native size is unsigned, and this cast assumes it fits in an int.
      return (int)size();
    }
  }

  /// <summary>
  /// Gets a value indicating whether access to the collection is synchronized (thread safe). 
  /// </summary>
  /// <value>true if access to the collection is synchronized (thread safe); otherwise, false. The default is false. </value>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies the entire <see cref="MeshToolRectangle3DList" /> to a one-dimensional array. 
  /// </summary>
  /// <param name="array">The one-dimensional array that is the destination of the elements copied from <see cref="MeshToolRectangle3DList" />. The array must have zero-based indexing. </param>
  public void CopyTo(MeshToolRectangle3D[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies the entire <see cref="MeshToolRectangle3DList" /> to a one-dimensional array, starting at the specified index of the target array.
  /// </summary>
  /// <param name="array">The one-dimensional array that is the destination of the elements copied from <see cref="MeshToolRectangle3DList" />. The array must have zero-based indexing. </param>
  /// <param name="arrayIndex">The zero-based index in array at which copying begins. </param>
  public void CopyTo(MeshToolRectangle3D[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies the entire <see cref="MeshToolRectangle3DList" /> to a one-dimensional array.
  /// </summary>
  /// <param name="array">The one-dimensional array that is the destination of the elements copied from <see cref="MeshToolRectangle3DList" />. The array must have zero-based indexing. </param>
  /// <param name="index">The zero-based index in array at which copying begins. </param>
  /// <param name="arrayIndex">The zero-based index in array at which copying begins. </param>
  /// <param name="count">The number of elements to copy. </param>
  public void CopyTo(int index, MeshToolRectangle3D[] array, int arrayIndex, int count)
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
    // With Count 5, an index of 2 and a count of 4 need elements 2..5. Since 2+4 = 6 exceeds 5,
    // this throws before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public MeshToolRectangle3D[] ToArray() {
    // An empty list gives an empty array.
    MeshToolRectangle3D[] array = new MeshToolRectangle3D[this.Count];
    this.CopyTo(array);
    return array;
  }

	IEnumerator<MeshToolRectangle3D> IEnumerable<MeshToolRectangle3D>.GetEnumerator() {
		return new MeshToolRectangle3DListEnumerator(this);
	}

	IEnumerator IEnumerable.GetEnumerator() {
		return new MeshToolRectangle3DListEnumerator(this);
	}

  /// <summary>
  /// Returns an enumerator that can iterate through a collection.
  /// </summary>
  /// <returns>An <see cref="T:System.Collections.IEnumerator" /> that can be used to iterate through the collection.</returns>
/// <filterpriority>2</filterpriority>
  public MeshToolRectangle3DListEnumerator GetEnumerator() {
    return new MeshToolRectangle3DListEnumerator(this);
  }

  /// <summary>
  /// Helper class that provides the functions for the <see cref="MeshToolRectangle3DList" />.
  /// </summary>
  public sealed class MeshToolRectangle3DListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<MeshToolRectangle3D>
  {
    /// <summary>
    /// The size is captured when the enumerator is built, and any change in Count ends the
    /// enumeration. Replacing an element through the indexer leaves Count unchanged and is not
    /// detected.
    /// </summary>
    private MeshToolRectangle3DList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// Initializes a new instance of the <see cref="MeshToolRectangle3DListEnumerator" /> class for the specified <see cref="MeshToolRectangle3DList" />.
    /// </summary>
    /// <param name="collection">The collection that should be enumerated.</param>
    public MeshToolRectangle3DListEnumerator(MeshToolRectangle3DList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Gets the current element in the collection.
    /// </summary>
    /// <value>The current element in the collection.</value>
    public MeshToolRectangle3D Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (MeshToolRectangle3D)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances the enumerator to the next element in the enumeration.
    /// </summary>
    /// <returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed beyond the end of the enumeration.</returns>
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Once Count differs from the captured size, this returns false without throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The indexer returns a non-owning wrapper, so disposing Current frees nothing.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Sets the enumerator to its initial position, which is before the first element in the collection.
    /// </summary>
    /// <exception cref="InvalidOperationException">The collection was modified after the enumerator was created.</exception>
    public void Reset() {
      // The position is cleared before the check, so even when Reset throws, the enumerator sits
      // before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only the position is cleared. The list itself is left untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public MeshToolRectangle3DList() : this(GeometryUtilityTriangleMeshModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList__SWIG_0(), true) {
  }

  public MeshToolRectangle3DList(MeshToolRectangle3DList other) : this(GeometryUtilityTriangleMeshModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList__SWIG_1(MeshToolRectangle3DList.getCPtr(other)), true) {
    // The native side records errors as pending, and this check rethrows them as managed
    // exceptions. It must follow the call directly, before the result is returned. A null other is
    // passed as a zero handle.
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Clear(swigCPtr);
  }

  public void Add(MeshToolRectangle3D x) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Add(swigCPtr, MeshToolRectangle3D.getCPtr(x));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_size(swigCPtr);
    return ret;
  }

  private bool empty() {
    bool ret = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_empty(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_reserve(swigCPtr, n);
  }

  public MeshToolRectangle3DList(int capacity) : this(GeometryUtilityTriangleMeshModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList__SWIG_2(capacity), true) {
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private MeshToolRectangle3D getitemcopy(int index) {
    // This wrapper owns the returned native object and deletes it on dispose.
    MeshToolRectangle3D ret = new MeshToolRectangle3D(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_getitemcopy(swigCPtr, index), true);
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MeshToolRectangle3D getitem(int index) {
    // This wrapper is non-owning, so it never deletes the element it wraps.
    MeshToolRectangle3D ret = new MeshToolRectangle3D(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_getitem(swigCPtr, index), false);
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, MeshToolRectangle3D val) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_setitem(swigCPtr, index, MeshToolRectangle3D.getCPtr(val));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MeshToolRectangle3DList values) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_AddRange(swigCPtr, MeshToolRectangle3DList.getCPtr(values));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public MeshToolRectangle3DList GetRange(int index, int count) {
    IntPtr cPtr = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side becomes null. Any other result is a new list that the
    // caller owns and should dispose.
    MeshToolRectangle3DList ret = (cPtr == IntPtr.Zero) ? null : new MeshToolRectangle3DList(cPtr, true);
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, MeshToolRectangle3D x) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Insert(swigCPtr, index, MeshToolRectangle3D.getCPtr(x));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MeshToolRectangle3DList values) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_InsertRange(swigCPtr, index, MeshToolRectangle3DList.getCPtr(values));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_RemoveAt(swigCPtr, index);
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_RemoveRange(swigCPtr, index, count);
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static MeshToolRectangle3DList Repeat(MeshToolRectangle3D value, int count) {
    IntPtr cPtr = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Repeat(MeshToolRectangle3D.getCPtr(value), count);
    // A zero pointer becomes null. Any other result is a new list owned by the caller.
    MeshToolRectangle3DList ret = (cPtr == IntPtr.Zero) ? null : new MeshToolRectangle3DList(cPtr, true);
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Reverse__SWIG_1(swigCPtr, index, count);
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MeshToolRectangle3DList values) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_SetRange(swigCPtr, index, MeshToolRectangle3DList.getCPtr(values));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
