/*
 * Presents a native list of Sheet objects as a .NET collection. Every operation is one call into
 * AttributeModulePINVOKE with swigCPtr, followed in most cases by a rethrow of any exception the
 * native side left pending. Element access has two paths: the indexer and the enumerator use
 * getitem, whose wrappers do not own the element, while CopyTo and ToArray use getitemcopy, whose
 * wrappers own a copy. The nested enumerator records Count when it is created and treats any later
 * size difference as a modification.
 */
namespace Galnerel.Dorvodex.Attribute
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class SheetList : IDisposable, IEnumerable, IEnumerable<Sheet> {
    internal SheetList(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // The HandleRef ties the raw pointer to this wrapper, so the wrapper is not collected while
      // a native call is using it.
      swigCPtr = new HandleRef(this, cPtr);
    }

        protected bool swigCMemOwn;
        private HandleRef swigCPtr;
    /// <summary>
    /// Returns a zero handle for null, so native functions receive a null list as IntPtr.Zero.
    /// </summary>
    internal static HandleRef getCPtr(SheetList obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out: this throws unless the list is owned, clears the flag so Dispose
    /// leaves the native list alive, and returns the handle it held.
    /// </summary>
    internal static HandleRef swigRelease(SheetList obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~SheetList() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The native list is deleted only while owned. The handle is reset either way, so later calls
    /// and the finalizer find IntPtr.Zero and skip the block.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_SheetList(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds an empty native list first and then adds items one by one. Any item that is not a
    /// Sheet fails the foreach cast with InvalidCastException.
    /// </summary>
    public SheetList(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Sheet element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Generic variant of the constructor above; the compiler enforces the element type.
    /// </summary>
    public SheetList(System.Collections.Generic.IEnumerable<Sheet> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Sheet element in c) {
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

    public Sheet this[int index]  {
      get {
        // The returned Sheet does not own its native object, so disposing it has no effect on the
        // list.
        return getitem(index);
      }
      set {
        // A null value is sent as a zero handle; native errors come back through the
        // pending-exception check in setitem.
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // Casts the unsigned native capacity to int.
        return (int)capacity();
      } 
      set {
        // Negative values are rejected before the uint cast, as are values below the current size.
        // For example, with 5 sheets, Capacity = 2 throws and Capacity = 8 calls reserve(8).
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(Sheet[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Sheet[] array, int arrayIndex)
    {
      // Copies every element from list index 0 to the array, starting at arrayIndex.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, Sheet[] array, int arrayIndex, int count)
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
      // All limits are validated before copying. With Count 3, arrayIndex 2 and count 3 against an
      // array of length 4, 2 + 3 > 4, so nothing is copied and the call throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public Sheet[] ToArray() {
      // Allocated from Count, then filled with owning copies through CopyTo.
      Sheet[] array = new Sheet[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<Sheet> IEnumerable<Sheet>.GetEnumerator() {
      return new SheetListEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SheetListEnumerator(this);
    }

    /// <summary>
    /// foreach uses this public pattern method and gets the sealed enumerator without interface
    /// dispatch.
    /// </summary>
    public SheetListEnumerator GetEnumerator() {
      return new SheetListEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SheetListEnumerator : System.Collections.IEnumerator, IEnumerator<Sheet>, IDisposable {
      private SheetList collectionRef;
      private int currentIndex;
      /// <summary>
      /// The Sheet from the last successful MoveNext, or null when no valid element is current.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Recorded Count that every MoveNext and Reset compares against the live Count.
      /// </summary>
      private int currentSize;

      public SheetListEnumerator(SheetList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public Sheet Current {
        // After a MoveNext that returned false, currentIndex still points at the last element and
        // currentObject is null, so Current throws through the null check.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (Sheet)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Moves only when another element exists and Count is unchanged. For example, over 2
        // sheets, a RemoveAt that makes Count 1 turns the next call into false with currentObject
        // cleared.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The indexer yields a fresh non-owning wrapper on every step.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position and current element are cleared first, so a throwing Reset still leaves the
        // enumerator at its start.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Clears the position only; the Sheet in currentObject is not disposed.
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// New empty native list, owned by this wrapper.
    /// </summary>
    public SheetList() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_SheetList__SWIG_0(), true) {
    }

    /// <summary>
    /// A null other is passed as a zero handle; a native failure is rethrown once the wrapper
    /// exists.
    /// </summary>
    public SheetList(SheetList other) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_SheetList__SWIG_1(SheetList.getCPtr(other)), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_Clear(swigCPtr);
    }

    public void Add(Sheet x) {
      // x travels by handle (zero for null), and any error the native side reports is rethrown.
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_Add(swigCPtr, Sheet.getCPtr(x));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_size(swigCPtr);
      return ret;
    }

    private bool empty() {
      bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_empty(swigCPtr);
      return ret;
    }

    private uint capacity() {
      uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_capacity(swigCPtr);
      return ret;
    }

    private void reserve(uint n) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_reserve(swigCPtr, n);
    }

    /// <summary>
    /// capacity is handed to the native constructor as given; native errors arrive as the pending
    /// exception.
    /// </summary>
    public SheetList(int capacity) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_SheetList__SWIG_2(capacity), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    private Sheet getitemcopy(int index) {
      // Owning wrapper: disposing it frees the copy.
      Sheet ret = new Sheet(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_getitemcopy(swigCPtr, index), true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Sheet getitem(int index) {
      // Non-owning wrapper: disposing it leaves the native element alone.
      Sheet ret = new Sheet(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_getitem(swigCPtr, index), false);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, Sheet val) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_setitem(swigCPtr, index, Sheet.getCPtr(val));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(SheetList values) {
      // A null values list reaches the native side as a zero handle.
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_AddRange(swigCPtr, SheetList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public SheetList GetRange(int index, int count) {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_GetRange(swigCPtr, index, count);
      // Null when the native side returns a zero pointer; otherwise a new list the caller owns.
      SheetList ret = (cPtr == IntPtr.Zero) ? null : new SheetList(cPtr, true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, Sheet x) {
      // No managed range check is made on index; native range errors are rethrown here.
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_Insert(swigCPtr, index, Sheet.getCPtr(x));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SheetList values) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_InsertRange(swigCPtr, index, SheetList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_RemoveAt(swigCPtr, index);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_RemoveRange(swigCPtr, index, count);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public static SheetList Repeat(Sheet value, int count) {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_Repeat(Sheet.getCPtr(value), count);
      // Same wrapping rule as GetRange: zero gives null, anything else is caller-owned.
      SheetList ret = (cPtr == IntPtr.Zero) ? null : new SheetList(cPtr, true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_Reverse__SWIG_1(swigCPtr, index, count);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, SheetList values) {
      // index and values are passed through unchecked, and native errors surface as the pending
      // exception.
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetList_SetRange(swigCPtr, index, SheetList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
