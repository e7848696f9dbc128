/*
 * LayerList presents a native list of Layer values as a .NET list: its storage and element
 * operations forward to AttributeModulePINVOKE functions using the pointer in swigCPtr. Most of
 * those calls then rethrow any exception the native side left in SWIGPendingException. swigCMemOwn
 * records whether disposal must delete the native list. Dispose, the finalizer and swigRelease all
 * go through Dispose(bool), which zeroes the handle so it runs once. Enumeration uses the nested
 * LayerListEnumerator, which reads elements by index and stops once Count differs from the size
 * seen at its creation.
 */
using Galnerel.Dorvodex.Utility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Attribute {

  using global::System;
  using global::System.Runtime.InteropServices;

  public class LayerList : IDisposable, IEnumerable, IEnumerable<Layer> {
    /// <summary>
    /// Native pointer to the list, handed to every native call through getCPtr; it becomes
    /// IntPtr.Zero once Dispose(bool) has run, and HandleRef keeps this wrapper reachable while a
    /// call is in progress.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native list on disposal; set from the internal
    /// constructor's caller and cleared by swigRelease and Dispose(bool).
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; GetRange and Repeat pass true so the list they return owns
    /// its memory, while a caller passing false leaves deletion to whoever owns the pointer.
    /// </summary>
    internal LayerList(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null list maps to a zero handle, so passing null to AddRange, InsertRange, SetRange or the
    /// copy constructor gives the native call a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(LayerList obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native list to the caller: throws if this wrapper does not own it,
    /// clears the flag first so the Dispose call only zeroes the handle instead of deleting, and
    /// returns the pointer captured beforehand. A null argument yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(LayerList obj) {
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
    ~LayerList() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the zero check make repeated or concurrent disposal harmless: the first call
    /// deletes the native list if owned and zeroes the handle, and later calls find Handle zero and
    /// do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LayerList(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty native list through the parameterless constructor and appends each
    /// item; the foreach casts every item to Layer, so a sequence holding another type throws
    /// InvalidCastException after the earlier items were already added.
    /// </summary>
    public LayerList(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Layer element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the sequence is already typed so no per-item cast can
    /// fail.
    /// </summary>
    public LayerList(IEnumerable<Layer> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Layer element in c) {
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
    /// The getter goes through getitem, which wraps the element with ownership false, and the
    /// setter through setitem; no index check is made here, and any failure the native call reports
    /// is rethrown.
    /// </summary>
    public Layer this[int index]  {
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
      // Rejects negative values and any value below the current element count: with Count 5,
      // setting 3 throws ArgumentOutOfRangeException while 10 reserves room for 10. The uint cast
      // in the comparison runs only after the negative test, so it cannot wrap.
      set {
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

    public void CopyTo(Layer[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Layer[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before touching the array, then fills it with getitemcopy results,
    /// which are created with ownership true rather than the indexer's false. With Count 4, index 2
    /// and count 3 give 5 &gt; 4 and throw; index 1 and count 3 copy elements 1 to 3 into array
    /// positions arrayIndex to arrayIndex+2.
    /// </summary>
    public void CopyTo(int index, Layer[] array, int arrayIndex, int count)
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
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Allocates exactly Count slots, so an empty list yields a zero-length array.
    /// </summary>
    public Layer[] ToArray() {
      Layer[] array = new Layer[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<Layer> IEnumerable<Layer>.GetEnumerator() {
      return new LayerListEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new LayerListEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type, which foreach binds to directly; the two explicit
    /// interface versions hand out the same kind of object.
    /// </summary>
    public LayerListEnumerator GetEnumerator() {
      return new LayerListEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class LayerListEnumerator : IEnumerator, IEnumerator<Layer>, IDisposable {
      private LayerList collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and again after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element read by the last successful MoveNext, or null after a failed move, Reset or
      /// Dispose; Current treats null as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare the live Count against it.
      /// </summary>
      private int currentSize;

      public LayerListEnumerator(LayerList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public Layer Current {
        // Checks in order: not started (index -1), past the captured size, then a null element
        // left by a failed move.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (Layer)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while another element exists and Count still equals the snapshot; on a
      /// 3-element list the calls return true, true, true, then false with currentIndex left at 2.
      /// Each element is fetched through the indexer at the move, so Current returns that same
      /// wrapper until the next move.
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
      /// Clears the position before checking the size, so the enumerator is rewound even when this
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the list being enumerated is left as it is.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native list owned by this wrapper; the IEnumerable constructors build on
    /// it.
    /// </summary>
    public LayerList() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LayerList__SWIG_0(), true) {
    }

    /// <summary>
    /// Copies another list on the native side; a null argument reaches it as a zero pointer.
    /// </summary>
    public LayerList(LayerList other) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LayerList__SWIG_1(LayerList.getCPtr(other)), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_Clear(swigCPtr);
    }

    public void Add(Layer x) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_Add(swigCPtr, Layer.getCPtr(x));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Raw unsigned size; Count and the Capacity checks convert it.
    /// </summary>
    private uint size() {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_size(swigCPtr);
    }

    private bool empty() {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_empty(swigCPtr);
    }

    private uint capacity() {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_capacity(swigCPtr);
    }

    private void reserve(uint n) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_reserve(swigCPtr, n);
    }

    /// <summary>
    /// Creates a native list with the given capacity; a value the native side rejects comes back as
    /// the pending exception.
    /// </summary>
    public LayerList(int capacity) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LayerList__SWIG_2(capacity), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Element copy wrapped with ownership true, used by CopyTo.
    /// </summary>
    private Layer getitemcopy(int index) {
      Layer ret = new Layer(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_getitemcopy(swigCPtr, index), true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes false as the ownership flag, unlike getitemcopy; used by the indexer and therefore by
    /// the enumerator.
    /// </summary>
    private Layer getitem(int index) {
      Layer ret = new Layer(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_getitem(swigCPtr, index), false);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, Layer val) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_setitem(swigCPtr, index, Layer.getCPtr(val));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(LayerList values) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_AddRange(swigCPtr, LayerList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native call becomes null; otherwise the returned list owns its
    /// native memory.
    /// </summary>
    public LayerList GetRange(int index, int count) {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_GetRange(swigCPtr, index, count);
      LayerList ret = (cPtr == IntPtr.Zero) ? null : new LayerList(cPtr, true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, Layer x) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_Insert(swigCPtr, index, Layer.getCPtr(x));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all elements of values at index, ahead of the element currently there.
    /// </summary>
    public void InsertRange(int index, LayerList values) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_InsertRange(swigCPtr, index, LayerList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_RemoveAt(swigCPtr, index);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_RemoveRange(swigCPtr, index, count);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owning list holding count entries of value, with the same null mapping as
    /// GetRange.
    /// </summary>
    public static LayerList Repeat(Layer value, int count) {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_Repeat(Layer.getCPtr(value), count);
      LayerList ret = (cPtr == IntPtr.Zero) ? null : new LayerList(cPtr, true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_Reverse__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// Reverses only the count elements starting at index; out-of-range arguments are reported by
    /// the native call.
    /// </summary>
    public void Reverse(int index, int count) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_Reverse__SWIG_1(swigCPtr, index, count);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, keeping the list length.
    /// </summary>
    public void SetRange(int index, LayerList values) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerList_SetRange(swigCPtr, index, LayerList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
