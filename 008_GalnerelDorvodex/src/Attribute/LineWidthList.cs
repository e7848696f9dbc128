/*
 * Exposes a native list of LineWidth values as a managed, index-based collection; all storage and
 * every operation live behind AttributeModulePINVOKE. The wrapper's ownership flag decides whether
 * Dispose or the finalizer deletes the native list, and swigRelease moves that duty elsewhere.
 * Index, range and element calls check for a pending native exception right after the native call
 * and rethrow it in managed code. The indexer and the enumerator return LineWidth wrappers made
 * with ownership false, while CopyTo and ToArray use getitemcopy wrappers made with ownership
 * true.
 */
namespace Galnerel.Dorvodex.Attribute;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class LineWidthList : IDisposable, IEnumerable, IEnumerable<Galnerel.Dorvodex.Attribute.LineWidth>
{
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper is responsible for deleting the native list; swigRelease and
  /// Dispose both reset it before any delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal LineWidthList(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list turns into a zero handle, so a call receiving it gets a null native pointer.
  /// </summary>
  internal static HandleRef getCPtr(LineWidthList obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper may release. The flag is cleared so the following Dispose zeroes the
  /// handle without deleting, and the pointer taken beforehand is returned to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(LineWidthList obj)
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

  ~LineWidthList()
  {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The native delete happens only while both the handle is nonzero and the flag is set. Zeroing
  /// the handle afterwards makes any later call a no-op.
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
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LineWidthList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Fills a new empty list by calling Add for each item in order. The typed foreach casts each
  /// item to LineWidth, so a foreign type throws InvalidCastException midway.
  /// </summary>
  public LineWidthList(System.Collections.IEnumerable c) : this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Galnerel.Dorvodex.Attribute.LineWidth element in c)
    {
      this.Add(element);
    }
  }

  public LineWidthList(IEnumerable<Galnerel.Dorvodex.Attribute.LineWidth> c) : this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Galnerel.Dorvodex.Attribute.LineWidth element in c)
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
  /// The getter wraps the entry with ownership false, so disposing what it returns never removes
  /// the native entry; the setter passes the value's pointer to setitem.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.LineWidth this[int index]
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
  /// Reservations below the current size are refused: with Count 2, setting 1 throws and setting 6
  /// reserves 6. The value &lt; 0 test precedes the uint cast, so -1 never becomes a large unsigned
  /// value.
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

  /// <summary>
  /// The native size is unsigned and is cast straight to int.
  /// </summary>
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

  public void CopyTo(Galnerel.Dorvodex.Attribute.LineWidth[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Galnerel.Dorvodex.Attribute.LineWidth[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before anything is written, so a rejected call changes no slot in array.
  /// </summary>
  public void CopyTo(int index, Galnerel.Dorvodex.Attribute.LineWidth[] array, int arrayIndex, int count)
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
    // With Count 3, index 1 and count 3 would read entries 1 to 3 and throws; arrayIndex 5 and
    // count 2 on a length-6 array would need slot 6 and throws too.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The length is read from Count once, then the array is filled through CopyTo with owning
  /// wrappers.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.LineWidth[] ToArray()
  {
    Galnerel.Dorvodex.Attribute.LineWidth[] array = new Galnerel.Dorvodex.Attribute.LineWidth[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<Galnerel.Dorvodex.Attribute.LineWidth> IEnumerable<Galnerel.Dorvodex.Attribute.LineWidth>.GetEnumerator() {
    return new LineWidthListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new LineWidthListEnumerator(this);
  }

  public LineWidthListEnumerator GetEnumerator() {
    return new LineWidthListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class LineWidthListEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<Galnerel.Dorvodex.Attribute.LineWidth>
  {
    private LineWidthList collectionRef;
    private int currentIndex;
    /// <summary>
    /// Last wrapper fetched by a successful MoveNext; a failed move, Reset or Dispose sets it back
    /// to null.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Size recorded at construction; any difference from the live Count blocks further moves.
    /// </summary>
    private int currentSize;

    public LineWidthListEnumerator(LineWidthList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Galnerel.Dorvodex.Attribute.LineWidth Current
    {
      // After MoveNext has failed, index stays where it was and currentObject is null. With a
      // 4-item list at index 0, a RemoveAt drops Count to 3, MoveNext returns false, and Current
      // throws Collection modified.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Galnerel.Dorvodex.Attribute.LineWidth)currentObject;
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
      // The next index must be inside the list and the size must match the snapshot: at index 3 of
      // a 4-item list, 4 < 4 is false and enumeration ends.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Index and object are cleared before comparing sizes, so even when it throws the enumerator
    /// is rewound; the snapshot stays as first recorded.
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

    /// <summary>
    /// Only clears the position; the list is neither disposed nor touched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native list owned by this wrapper.
  /// </summary>
  public LineWidthList() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LineWidthList__SWIG_0(), true) {
  }

  /// <summary>
  /// Asks the native side for a new list built from other's pointer and owns it; a null other
  /// becomes a zero pointer.
  /// </summary>
  public LineWidthList(Galnerel.Dorvodex.Attribute.LineWidthList other) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LineWidthList__SWIG_1(Galnerel.Dorvodex.Attribute.LineWidthList.getCPtr(other)), true) {
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_Clear(swigCPtr);
  }

  /// <summary>
  /// Passes only x's pointer; x keeps its own ownership flag.
  /// </summary>
  public void Add(Galnerel.Dorvodex.Attribute.LineWidth x) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_Add(swigCPtr, Galnerel.Dorvodex.Attribute.LineWidth.getCPtr(x));
    // A native failure is stored as pending instead of crossing the boundary; this check throws it
    // here, right after the call.
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_size(swigCPtr);
    return ret;
  }

  private bool empty() {
    bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_empty(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_reserve(swigCPtr, n);
  }

  public LineWidthList(int capacity) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LineWidthList__SWIG_2(capacity), true) {
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Made with ownership true; CopyTo uses these.
  /// </summary>
  private Galnerel.Dorvodex.Attribute.LineWidth getitemcopy(int index) {
    Galnerel.Dorvodex.Attribute.LineWidth ret = new Galnerel.Dorvodex.Attribute.LineWidth(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_getitemcopy(swigCPtr, index), true);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Made with ownership false, for the indexer and the enumerator.
  /// </summary>
  private Galnerel.Dorvodex.Attribute.LineWidth getitem(int index) {
    Galnerel.Dorvodex.Attribute.LineWidth ret = new Galnerel.Dorvodex.Attribute.LineWidth(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_getitem(swigCPtr, index), false);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Galnerel.Dorvodex.Attribute.LineWidth val) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_setitem(swigCPtr, index, Galnerel.Dorvodex.Attribute.LineWidth.getCPtr(val));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(Galnerel.Dorvodex.Attribute.LineWidthList values) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_AddRange(swigCPtr, Galnerel.Dorvodex.Attribute.LineWidthList.getCPtr(values));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the caller owns the returned list.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.LineWidthList GetRange(int index, int count) {
    IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_GetRange(swigCPtr, index, count);
    Galnerel.Dorvodex.Attribute.LineWidthList ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LineWidthList(cPtr, true);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Galnerel.Dorvodex.Attribute.LineWidth x) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_Insert(swigCPtr, index, Galnerel.Dorvodex.Attribute.LineWidth.getCPtr(x));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Galnerel.Dorvodex.Attribute.LineWidthList values) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_InsertRange(swigCPtr, index, Galnerel.Dorvodex.Attribute.LineWidthList.getCPtr(values));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_RemoveAt(swigCPtr, index);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_RemoveRange(swigCPtr, index, count);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new list is owned by the caller, or null if the native call returns a zero pointer.
  /// </summary>
  public static LineWidthList Repeat(Galnerel.Dorvodex.Attribute.LineWidth value, int count) {
    IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_Repeat(Galnerel.Dorvodex.Attribute.LineWidth.getCPtr(value), count);
    LineWidthList ret = (cPtr == IntPtr.Zero) ? null : new LineWidthList(cPtr, true);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_Reverse__SWIG_1(swigCPtr, index, count);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, Galnerel.Dorvodex.Attribute.LineWidthList values) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthList_SetRange(swigCPtr, index, Galnerel.Dorvodex.Attribute.LineWidthList.getCPtr(values));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }
}
