/*
 * Presents a native list of line-width handles as a managed, index-based collection whose storage
 * stays on the native side behind AttributeModulePINVOKE. The wrapper either owns the native list
 * and deletes it on Dispose or finalization, or only refers to it; swigRelease passes ownership
 * on. Add, Insert, RemoveAt, the range calls and the indexer check for a pending native exception
 * right after the native call and rethrow it. Reads differ in ownership: the indexer and the
 * enumerator hand out non-owning element wrappers, while CopyTo and ToArray fill arrays with
 * owning ones from getitemcopy.
 */
namespace Galnerel.Dorvodex.Attribute;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class LineWidthHandleList : IDisposable, IEnumerable, IEnumerable<Galnerel.Dorvodex.Attribute.LineWidthHandle>
{
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list; wrappers built on an existing pointer with
  /// false never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  internal LineWidthHandleList(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineWidthHandleList obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException unless this wrapper owns the list. It clears the flag before
  /// Dispose so Dispose skips the delete, and returns the pointer captured before Dispose zeroes
  /// it.
  /// </summary>
  internal static HandleRef swigRelease(LineWidthHandleList obj)
  {
    if (obj != null)
    {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else
    {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~LineWidthHandleList()
  {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
  /// repeated Dispose finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LineWidthHandleList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned list and adds items in order. foreach casts each item to
  /// LineWidthHandle, so an item of another type throws InvalidCastException partway through the
  /// fill.
  /// </summary>
  public LineWidthHandleList(System.Collections.IEnumerable c) : this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Galnerel.Dorvodex.Attribute.LineWidthHandle element in c)
    {
      this.Add(element);
    }
  }

  public LineWidthHandleList(IEnumerable<Galnerel.Dorvodex.Attribute.LineWidthHandle> c) : this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Galnerel.Dorvodex.Attribute.LineWidthHandle element in c)
    {
      this.Add(element);
    }
  }

  public bool IsFixedSize
  {
    get
    {
      return false;
    }
  }

  public bool IsReadOnly
  {
    get
    {
      return false;
    }
  }

  /// <summary>
  /// Reads go through getitem, which wraps the entry without owning it, so disposing the result
  /// never deletes it; writes pass the given handle's pointer to setitem.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.LineWidthHandle this[int index]
  {
    get
    {
      return getitem(index);
    }
    set
    {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The negative check runs first, so the uint cast never turns -1 into a huge value. With Count
  /// 5, setting 3 throws ArgumentOutOfRangeException and setting 8 calls reserve(8).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public  bool IsEmpty {
    get {
      return empty();
    }
  }

  public  int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(Galnerel.Dorvodex.Attribute.LineWidthHandle[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Galnerel.Dorvodex.Attribute.LineWidthHandle[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is validated before the first copy, so a throwing call leaves array untouched;
  /// each slot then gets an owning wrapper from getitemcopy.
  /// </summary>
  public void CopyTo(int index, Galnerel.Dorvodex.Attribute.LineWidthHandle[] array, int arrayIndex, int count)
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
    // Both ends are bounded: with Count 4, index 2 and count 3 asks for elements 2 to 4 and
    // throws, as does arrayIndex 8 with count 3 on an array of length 10.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count and filled with owning wrappers, so the caller is responsible
  /// for disposing them.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.LineWidthHandle[] ToArray()
  {
    Galnerel.Dorvodex.Attribute.LineWidthHandle[] array = new Galnerel.Dorvodex.Attribute.LineWidthHandle[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<Galnerel.Dorvodex.Attribute.LineWidthHandle> IEnumerable<Galnerel.Dorvodex.Attribute.LineWidthHandle>.GetEnumerator() {
    return new LineWidthHandleListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new LineWidthHandleListEnumerator(this);
  }

  /// <summary>
  /// All three GetEnumerator forms return a fresh enumerator that records Count when it is created.
  /// </summary>
  public LineWidthHandleListEnumerator GetEnumerator() {
    return new LineWidthHandleListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class LineWidthHandleListEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<Galnerel.Dorvodex.Attribute.LineWidthHandle>
  {
    private LineWidthHandleList collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the wrapper from the last successful MoveNext; it is null before the first move, after
    /// a failed move, and after Reset or Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Records Count when the enumerator is created; MoveNext stops as soon as the live size
    /// differs from it.
    /// </summary>
    private int currentSize;

    public LineWidthHandleListEnumerator(LineWidthHandleList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Galnerel.Dorvodex.Attribute.LineWidthHandle Current
    {
      // A null currentObject after the first two checks means MoveNext failed. For example, a
      // 3-item list is at index 1 and an Add makes Count 4; the next MoveNext returns false, and
      // Current then throws Collection modified.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Galnerel.Dorvodex.Attribute.LineWidthHandle)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Both the next index and an unchanged size are required: at index 2 of a 3-item list, 3 < 3
      // fails and false is returned.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // The indexer returns a non-owning wrapper, so the enumerated item is not a separate owned
        // object.
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the size check, so even a throwing Reset leaves the
    /// enumerator before the first item; the recorded size is not refreshed.
    /// </summary>
    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native list that this wrapper owns; the IEnumerable constructors start from
  /// it.
  /// </summary>
  public LineWidthHandleList() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LineWidthHandleList__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side builds the new list from other's pointer and this wrapper owns the result; a
  /// null other is passed as a zero pointer.
  /// </summary>
  public LineWidthHandleList(Galnerel.Dorvodex.Attribute.LineWidthHandleList other) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LineWidthHandleList__SWIG_1(Galnerel.Dorvodex.Attribute.LineWidthHandleList.getCPtr(other)), true) {
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_Clear(swigCPtr);
  }

  /// <summary>
  /// Only the element's pointer is passed; the element wrapper's ownership flag is left as it was.
  /// </summary>
  public void Add(Galnerel.Dorvodex.Attribute.LineWidthHandle x) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_Add(swigCPtr, Galnerel.Dorvodex.Attribute.LineWidthHandle.getCPtr(x));
    // A native error is held as pending rather than thrown across the boundary; this check raises
    // it in managed code right after the call that set it.
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_size(swigCPtr);
    return ret;
  }

  private bool empty() {
    bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_empty(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_reserve(swigCPtr, n);
  }

  public LineWidthHandleList(int capacity) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LineWidthHandleList__SWIG_2(capacity), true) {
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the wrapper with ownership set to true; CopyTo relies on this.
  /// </summary>
  private Galnerel.Dorvodex.Attribute.LineWidthHandle getitemcopy(int index) {
    Galnerel.Dorvodex.Attribute.LineWidthHandle ret = new Galnerel.Dorvodex.Attribute.LineWidthHandle(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_getitemcopy(swigCPtr, index), true);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the wrapper with ownership set to false, so disposing it never deletes the native
  /// entry.
  /// </summary>
  private Galnerel.Dorvodex.Attribute.LineWidthHandle getitem(int index) {
    Galnerel.Dorvodex.Attribute.LineWidthHandle ret = new Galnerel.Dorvodex.Attribute.LineWidthHandle(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_getitem(swigCPtr, index), false);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Galnerel.Dorvodex.Attribute.LineWidthHandle val) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_setitem(swigCPtr, index, Galnerel.Dorvodex.Attribute.LineWidthHandle.getCPtr(val));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(Galnerel.Dorvodex.Attribute.LineWidthHandleList values) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_AddRange(swigCPtr, Galnerel.Dorvodex.Attribute.LineWidthHandleList.getCPtr(values));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise the caller owns the new sub-list.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.LineWidthHandleList GetRange(int index, int count) {
    IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_GetRange(swigCPtr, index, count);
    Galnerel.Dorvodex.Attribute.LineWidthHandleList ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LineWidthHandleList(cPtr, true);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Galnerel.Dorvodex.Attribute.LineWidthHandle x) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_Insert(swigCPtr, index, Galnerel.Dorvodex.Attribute.LineWidthHandle.getCPtr(x));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Galnerel.Dorvodex.Attribute.LineWidthHandleList values) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_InsertRange(swigCPtr, index, Galnerel.Dorvodex.Attribute.LineWidthHandleList.getCPtr(values));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_RemoveAt(swigCPtr, index);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_RemoveRange(swigCPtr, index, count);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned list of count entries from value's pointer; a zero result gives null, and
  /// the pending check still runs afterwards.
  /// </summary>
  public static LineWidthHandleList Repeat(Galnerel.Dorvodex.Attribute.LineWidthHandle value, int count) {
    IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_Repeat(Galnerel.Dorvodex.Attribute.LineWidthHandle.getCPtr(value), count);
    LineWidthHandleList ret = (cPtr == IntPtr.Zero) ? null : new LineWidthHandleList(cPtr, true);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the ranged overload, the whole-list Reverse makes no pending-exception check.
  /// </summary>
  public void Reverse() {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_Reverse__SWIG_1(swigCPtr, index, count);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, Galnerel.Dorvodex.Attribute.LineWidthHandleList values) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandleList_SetRange(swigCPtr, index, Galnerel.Dorvodex.Attribute.LineWidthHandleList.getCPtr(values));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }
}
