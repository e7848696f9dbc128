/*
 * Presents a native list of important points as a .NET collection, keeping the elements in native
 * memory and forwarding each operation through LinerModulePINVOKE. The indexer, Count, Capacity
 * and IsEmpty route through private helpers (getitem, size, capacity, empty) that make the raw
 * native calls. Most mutating calls check SWIGPendingException afterwards, so native errors
 * surface as managed exceptions. Enumeration uses the nested enumerator, which reads through the
 * indexer and stops once the list size changes. Lists created by the constructors, GetRange and
 * Repeat own their native memory and delete it on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Galnerel.Dorvodex.Liner {
public class LinerImportantPointList : IDisposable, IEnumerable
    , IEnumerable<LinerImportantPoint>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal LinerImportantPointList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinerImportantPointList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LinerImportantPointList obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(f.aq.dlw());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~LinerImportantPointList() {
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
          LinerModulePINVOKE.delete_Galnerel_Dorvodex_Liner_LinerImportantPointList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Adds each element of an untyped sequence through Add. An item that is not a
  /// LinerImportantPoint makes the foreach cast throw InvalidCastException, and the elements added
  /// before it stay in the list.
  /// </summary>
  public LinerImportantPointList(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException(f.aq.dly());
    foreach (LinerImportantPoint element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed counterpart of the constructor above. A null element reaches the native Add as a zero
  /// handle.
  /// </summary>
  public LinerImportantPointList(System.Collections.Generic.IEnumerable<LinerImportantPoint> c) : this() {
    if (c == null)
      throw new ArgumentNullException(f.aq.dly());
    foreach (LinerImportantPoint element in c) {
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
  /// The getter wraps the pointer from getitem without ownership, so disposing the returned point
  /// leaves the list's native storage untouched. CopyTo and ToArray instead use getitemcopy, whose
  /// results own their memory.
  /// </summary>
  public LinerImportantPoint this[int index]  {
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
    // Rejects negative values and any value below the current size. The uint cast is only reached
    // for non-negative values: on a list of 5, Capacity = 3 throws, while Capacity = 10 calls
    // reserve(10).
    set {
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException(f.aq.dlz());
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

  public void CopyTo(LinerImportantPoint[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(LinerImportantPoint[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All argument checks run before any element is copied. Example: index 2 with count 3 on a
  /// 4-element list gives 2+3 &gt; 4 and throws ArgumentException. With 5 elements it copies items
  /// 2, 3 and 4 into array[arrayIndex] through array[arrayIndex+2].
  /// </summary>
  public void CopyTo(int index, LinerImportantPoint[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException(f.aq.dma());
    if (index < 0)
      throw new ArgumentOutOfRangeException(f.aq.dmb(), f.aq.dmc());
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException(f.aq.dmd(), f.aq.dmc());
    if (count < 0)
      throw new ArgumentOutOfRangeException(f.aq.dme(), f.aq.dmc());
    if (array.Rank > 1)
      throw new ArgumentException(f.aq.dmf(), f.aq.dma());
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException(f.aq.dmg());
    // Each element is fetched through getitemcopy, so every array slot holds a wrapper that owns
    // its native object and deletes it on disposal.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count, and CopyTo reads Count again, so the list's size must not
  /// change between the two reads.
  /// </summary>
  public LinerImportantPoint[] ToArray() {
    LinerImportantPoint[] array = new LinerImportantPoint[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<LinerImportantPoint> System.Collections.Generic.IEnumerable<LinerImportantPoint>.GetEnumerator() {
    return new LinerImportantPointListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new LinerImportantPointListEnumerator(this);
  }

  /// <summary>
  /// Public typed GetEnumerator lets foreach use the sealed enumerator type directly rather than
  /// going through the interfaces. The two explicit interface versions return the same type.
  /// </summary>
  public LinerImportantPointListEnumerator GetEnumerator() {
    return new LinerImportantPointListEnumerator(this);
  }

  // Type-safe enumerator
  // Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  // whenever the collection is modified. This has been done for changes in the size of the
  // collection but not when one of the elements of the collection is modified as it is a bit
  // tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class LinerImportantPointListEnumerator : IEnumerator
    , IEnumerator<LinerImportantPoint>
    , IDisposable
  {
    /// <summary>
    /// State for one pass. currentIndex is -1 before the first MoveNext, currentObject caches the
    /// element last read, and currentSize is the Count captured at construction, used to detect
    /// resizing.
    /// </summary>
    private LinerImportantPointList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public LinerImportantPointListEnumerator(LinerImportantPointList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Throws InvalidOperationException before the first MoveNext, when the index is past the
    /// captured size, or after MoveNext has returned false and cleared currentObject.
    /// </summary>
    public LinerImportantPoint Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException(f.aq.dqd());
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException(f.aq.dqe());
        if (currentObject == null)
          throw new System.InvalidOperationException(f.aq.dqf());
        return (LinerImportantPoint)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is below the current size and that size still equals the
    /// one captured at construction. Example: with 3 items captured, an Add that makes 4 fails the
    /// size check, so MoveNext returns false and Current then throws.
    /// </summary>
    public bool MoveNext() {
      int sz = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < sz) && (sz == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so the cached element is a non-owning wrapper over the native
        // slot.
        currentObject = collectionRef[currentIndex];
        return moveOkay;
      } else {
        currentObject = null;
        return moveOkay;
      }
    }

    /// <summary>
    /// The cursor is rewound before the size check, so it is reset even when the method then
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
        throw new System.InvalidOperationException(f.aq.dqf());
    }

    /// <summary>
    /// Only clears the cursor; the list itself is not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public LinerImportantPointList() : this(LinerModulePINVOKE.new_Galnerel_Dorvodex_Liner_LinerImportantPointList__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owning native list from other. A null other is passed as a zero handle, and any
  /// native error is rethrown after the call.
  /// </summary>
  public LinerImportantPointList(LinerImportantPointList other) : this(LinerModulePINVOKE.new_Galnerel_Dorvodex_Liner_LinerImportantPointList__SWIG_1(LinerImportantPointList.getCPtr(other)), true) {
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_Clear(swigCPtr);
  }

  public void Add(LinerImportantPoint x) {
    // A null x is passed as a zero handle. Any native error is rethrown right after the call.
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_Add(swigCPtr, LinerImportantPoint.getCPtr(x));
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_size(swigCPtr);
    return ret;
  }

  private bool empty() {
    bool ret = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_empty(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_reserve(swigCPtr, n);
  }

  /// <summary>
  /// The int goes to native code without a managed check, and any native error is rethrown through
  /// the pending-exception check.
  /// </summary>
  public LinerImportantPointList(int capacity) : this(LinerModulePINVOKE.new_Galnerel_Dorvodex_Liner_LinerImportantPointList__SWIG_2(capacity), true) {
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper, which the caller must dispose or leave to the finalizer.
  /// </summary>
  private LinerImportantPoint getitemcopy(int index) {
    LinerImportantPoint ret = new LinerImportantPoint(LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_getitemcopy(swigCPtr, index), true);
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private LinerImportantPoint getitem(int index) {
    LinerImportantPoint ret = new LinerImportantPoint(LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_getitem(swigCPtr, index), false);
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, LinerImportantPoint val) {
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_setitem(swigCPtr, index, LinerImportantPoint.getCPtr(val));
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of values in a single native call. A null values list becomes a zero
  /// handle.
  /// </summary>
  public void AddRange(LinerImportantPointList values) {
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_AddRange(swigCPtr, LinerImportantPointList.getCPtr(values));
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native list, and a zero pointer from native code yields null. Repeat below
  /// follows the same rule.
  /// </summary>
  public LinerImportantPointList GetRange(int index, int count) {
    IntPtr cPtr = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_GetRange(swigCPtr, index, count);
    LinerImportantPointList ret = (cPtr == IntPtr.Zero) ? null : new LinerImportantPointList(cPtr, true);
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, LinerImportantPoint x) {
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_Insert(swigCPtr, index, LinerImportantPoint.getCPtr(x));
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of values at index in one native call. Any native error is rethrown here,
  /// as with RemoveAt, RemoveRange and SetRange.
  /// </summary>
  public void InsertRange(int index, LinerImportantPointList values) {
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_InsertRange(swigCPtr, index, LinerImportantPointList.getCPtr(values));
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_RemoveAt(swigCPtr, index);
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_RemoveRange(swigCPtr, index, count);
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory whose value is passed by handle, so a null value becomes a zero handle.
  /// </summary>
  public static LinerImportantPointList Repeat(LinerImportantPoint value, int count) {
    IntPtr cPtr = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_Repeat(LinerImportantPoint.getCPtr(value), count);
    LinerImportantPointList ret = (cPtr == IntPtr.Zero) ? null : new LinerImportantPointList(cPtr, true);
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_Reverse__SWIG_1(swigCPtr, index, count);
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, LinerImportantPointList values) {
    LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPointList_SetRange(swigCPtr, index, LinerImportantPointList.getCPtr(values));
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
