/*
 * Exposes a native list of SheetHandle objects as a .NET collection, forwarding every read and
 * write through AttributeModulePINVOKE on the handle in swigCPtr. Count, Capacity and IsEmpty come
 * from the private size, capacity and empty helpers, and the indexer goes through getitem and
 * setitem. The indexer hands out wrappers that do not own their native element, while CopyTo and
 * ToArray use getitemcopy and hand out owning ones. The nested enumerator records Count when it is
 * created and stops once the count differs. Most mutating calls rethrow any exception the native
 * side left pending.
 */
namespace Galnerel.Dorvodex.Attribute
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class SheetHandleList : IDisposable, IEnumerable, IEnumerable<SheetHandle> {
    internal SheetHandleList(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // HandleRef keeps this wrapper reachable until each native call that receives swigCPtr has
      // returned.
      swigCPtr = new HandleRef(this, cPtr);
    }

        protected bool swigCMemOwn;
        private HandleRef swigCPtr;
    /// <summary>
    /// Null maps to a zero handle, which is how a null list reaches the native side.
    /// </summary>
    internal static HandleRef getCPtr(SheetHandleList obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Ownership is cleared before Dispose, so the native list is kept and only this wrapper goes
    /// inert. A wrapper that does not own its list has nothing to give up and throws.
    /// </summary>
    internal static HandleRef swigRelease(SheetHandleList obj) {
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

    ~SheetHandleList() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Deletes the native list only when owned, but zeroes the handle in every case, so a repeated
    /// call or the finalizer does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_SheetHandleList(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty native list via this() and appends each element in turn. The foreach
    /// cast throws InvalidCastException on any item that is not a SheetHandle.
    /// </summary>
    public SheetHandleList(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (SheetHandle element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Works like the untyped constructor, except that the element type is checked by the compiler
    /// rather than at run time.
    /// </summary>
    public SheetHandleList(System.Collections.Generic.IEnumerable<SheetHandle> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (SheetHandle element in c) {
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

    public SheetHandle this[int index]  {
      get {
        // Returns a new wrapper without ownership, so disposing it leaves the element in the list.
        return getitem(index);
      }
      set {
        // Passes the value's handle to setitem; a null value goes across as a zero handle.
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native capacity is unsigned and is cast to int here.
        return (int)capacity();
      } 
      set {
        // value < 0 is tested first, so the uint cast never sees a negative number. With 5
        // elements, Capacity = 3 throws, while Capacity = 10 reserves room for 10.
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

    public void CopyTo(SheetHandle[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(SheetHandle[] array, int arrayIndex)
    {
      // Copies all Count elements starting at list index 0, so the array needs Count free slots
      // from arrayIndex on.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, SheetHandle[] array, int arrayIndex, int count)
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
      // Both ranges are checked before anything is written, so a failed call leaves the array
      // untouched. For example, with Count 4, index 2 and count 3 gives 5 > 4 and throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public SheetHandle[] ToArray() {
      // The array is sized from Count before copying; an empty list yields an empty array.
      SheetHandle[] array = new SheetHandle[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<SheetHandle> IEnumerable<SheetHandle>.GetEnumerator() {
      return new SheetHandleListEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SheetHandleListEnumerator(this);
    }

    /// <summary>
    /// Because this public method returns the concrete enumerator, foreach over a SheetHandleList
    /// binds to it directly instead of going through the interface.
    /// </summary>
    public SheetHandleListEnumerator GetEnumerator() {
      return new SheetHandleListEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SheetHandleListEnumerator : System.Collections.IEnumerator, IEnumerator<SheetHandle>, IDisposable {
      private SheetHandleList collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is null before the first
      /// move, after a failed move and after Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The Count seen at construction; MoveNext and Reset compare the live Count against it to
      /// notice a size change.
      /// </summary>
      private int currentSize;

      public SheetHandleListEnumerator(SheetHandleList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public SheetHandle Current {
        // When MoveNext returns false, it leaves currentIndex on the last element and nulls
        // currentObject. Reading Current after a normal end therefore reaches the null check and
        // throws.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (SheetHandle)currentObject;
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
        // Advances only while the next index is in range and the size still equals the recorded
        // one. For example, an enumerator created over 3 elements returns false without moving
        // once an Add makes Count 4.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, so each step creates a new non-owning wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // State is cleared before the size check, so even when Reset throws, the enumerator is
        // back before the first element.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only resets the position; the wrapper held in currentObject is not disposed here.
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native list that this wrapper owns.
    /// </summary>
    public SheetHandleList() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_SheetHandleList__SWIG_0(), true) {
    }

    /// <summary>
    /// The copy is made on the native side. A null other is passed as a zero handle, and any
    /// exception the native call left pending is rethrown after the wrapper is built.
    /// </summary>
    public SheetHandleList(SheetHandleList other) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_SheetHandleList__SWIG_1(SheetHandleList.getCPtr(other)), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_Clear(swigCPtr);
    }

    public void Add(SheetHandle x) {
      // Passes x by handle (zero when x is null); the following check rethrows whatever the native
      // side reported.
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_Add(swigCPtr, SheetHandle.getCPtr(x));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_size(swigCPtr);
      return ret;
    }

    private bool empty() {
      bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_empty(swigCPtr);
      return ret;
    }

    private uint capacity() {
      uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_capacity(swigCPtr);
      return ret;
    }

    private void reserve(uint n) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_reserve(swigCPtr, n);
    }

    /// <summary>
    /// The requested capacity goes to the native constructor as a signed int, and any native error
    /// comes back as the pending exception.
    /// </summary>
    public SheetHandleList(int capacity) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_SheetHandleList__SWIG_2(capacity), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    private SheetHandle getitemcopy(int index) {
      // The true flag makes the caller responsible for disposing this copy.
      SheetHandle ret = new SheetHandle(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_getitemcopy(swigCPtr, index), true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private SheetHandle getitem(int index) {
      // The false flag means this wrapper never deletes the native element when disposed.
      SheetHandle ret = new SheetHandle(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_getitem(swigCPtr, index), false);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, SheetHandle val) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_setitem(swigCPtr, index, SheetHandle.getCPtr(val));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(SheetHandleList values) {
      // values is passed by handle, so a null list reaches the native side as a zero handle.
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_AddRange(swigCPtr, SheetHandleList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public SheetHandleList GetRange(int index, int count) {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_GetRange(swigCPtr, index, count);
      // A zero pointer from the native side becomes null; otherwise the caller owns and must
      // dispose the new list.
      SheetHandleList ret = (cPtr == IntPtr.Zero) ? null : new SheetHandleList(cPtr, true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, SheetHandle x) {
      // index is passed without managed range checks; any error the native side reports is
      // rethrown here.
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_Insert(swigCPtr, index, SheetHandle.getCPtr(x));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SheetHandleList values) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_InsertRange(swigCPtr, index, SheetHandleList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_RemoveAt(swigCPtr, index);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_RemoveRange(swigCPtr, index, count);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public static SheetHandleList Repeat(SheetHandle value, int count) {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_Repeat(SheetHandle.getCPtr(value), count);
      // A zero pointer becomes null; any other result is a new list owned by the caller.
      SheetHandleList ret = (cPtr == IntPtr.Zero) ? null : new SheetHandleList(cPtr, true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_Reverse__SWIG_1(swigCPtr, index, count);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, SheetHandleList values) {
      // Like the other range calls, index and values go across unchecked, and native errors
      // surface as the pending exception.
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandleList_SetRange(swigCPtr, index, SheetHandleList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
