/*
 * Presents a native list of colour values as a disposable .NET collection that holds a HandleRef
 * to the native list plus an ownership flag. Each member forwards that pointer to an
 * AttributeModulePINVOKE entry point, and most checks for a pending native exception afterwards.
 * Reads through the indexer borrow element storage, while CopyTo and ToArray hand out owning
 * copies. The nested enumerator walks by index through the indexer and stops once Count differs
 * from its starting value.
 */
using System;
using System.Runtime.InteropServices;
using f;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Galnerel.Dorvodex.Attribute {
  using Galnerel.Dorvodex.Database;
  using Galnerel.Dorvodex.Utility;
  
  /// <summary>
  /// List-like wrapper over native Color storage; it can grow, insert, remove, reverse and copy out
  /// ranges.
  /// </summary>
  public class ColorList : IDisposable , IEnumerable
    , IEnumerable<Color>
   {
    /// <summary>
    /// Native list pointer shared by every call; it is zeroed by Dispose, which makes further
    /// Dispose calls no-ops.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when disposal must delete the native list. Lists created by the public constructors,
    /// GetRange and Repeat own their storage.
    /// </summary>
    protected bool swigCMemOwn;

    internal ColorList(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null list to a zero pointer, so AddRange(null) or InsertRange(i, null) passes a zero
    /// pointer to the native side.
    /// </summary>
    internal static HandleRef getCPtr(ColorList obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }

    /// <summary>
    /// Transfers ownership out. The flag is cleared before Dispose so the list is not deleted, and
    /// the saved pointer is returned. It throws for a non-owning list.
    /// </summary>
    internal static HandleRef swigRelease(ColorList obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException(aq.dlw());
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~ColorList() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locks the instance, deletes the native list only when owned and clears the flag first. It
    /// then zeroes the pointer, so a repeat call or a later finalizer does nothing. Borrowed Color
    /// wrappers from the indexer become invalid here.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_ColorList(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }


    /// <summary>
    /// Builds an empty list and then adds the elements one by one. A non-Color element throws
    /// InvalidCastException with earlier elements already added.
    /// </summary>
    public ColorList(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException(aq.dly());
      foreach (Color element in c) {
        this.Add(element);
      }
    }

    public ColorList(IEnumerable<Color> c) : this() {
      if (c == null)
        throw new ArgumentNullException(aq.dly());
      foreach (Color element in c) {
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
    /// The getter yields a non-owning Color over the element in place. The setter passes the given
    /// value's pointer to setitem.
    /// </summary>
    public Color this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Rejects negative values and values below Count before reserving; for example, with Count 2,
    /// setting 1 throws and setting 8 calls reserve(8).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      } 
      set {
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException(aq.dlz());
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Native unsigned size cast to int; CopyTo bounds and the enumerator both rely on it.
    /// </summary>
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

    public void CopyTo(Color[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Color[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates null, negative, multi-dimensional and out-of-range inputs before writing anything.
    /// For example, with Count 3, index 2 and count 2, the sum 4 &gt; 3 throws ArgumentException.
    /// Each copied slot holds an owning getitemcopy result.
    /// </summary>
    public void CopyTo(int index, Color[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new ArgumentNullException(aq.dma());
      if (index < 0)
        throw new ArgumentOutOfRangeException(aq.dmb(), aq.dmc());
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException(aq.dmd(), aq.dmc());
      if (count < 0)
        throw new ArgumentOutOfRangeException(aq.dme(), aq.dmc());
      if (array.Rank > 1)
        throw new ArgumentException(aq.dmf(), aq.dma());
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException(aq.dmg());
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sized from Count; the array holds owning copies that the caller should dispose.
    /// </summary>
    public Color[] ToArray() {
      Color[] array = new Color[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<Color> System.Collections.Generic.IEnumerable<Galnerel.Dorvodex.Attribute.Color>.GetEnumerator() {
      return new ColorListEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ColorListEnumerator(this);
    }

    /// <summary>
    /// Public overload that foreach uses, avoiding the interface path.
    /// </summary>
    public ColorListEnumerator GetEnumerator() {
      return new ColorListEnumerator(this);
    }

    public ColorList() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_ColorList__SWIG_0(), true) {
    }

    /// <summary>
    /// Native copy of other, or of a zero pointer when other is null; any pending native exception
    /// is thrown after construction.
    /// </summary>
    public ColorList(ColorList other) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_ColorList__SWIG_1(ColorList.getCPtr(other)), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Clear performs no pending-exception check.
    /// </summary>
    public void Clear() {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_Clear(swigCPtr);
    }

    public void Add(Color x) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_Add(swigCPtr, Color.getCPtr(x));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_size(swigCPtr);
      return ret;
    }

    private bool empty() {
      bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_empty(swigCPtr);
      return ret;
    }

    private uint capacity() {
      uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_capacity(swigCPtr);
      return ret;
    }

    private void reserve(uint n) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_reserve(swigCPtr, n);
    }

    /// <summary>
    /// Starts an empty native list with the requested capacity; native errors, such as for a
    /// negative value, surface as the pending exception.
    /// </summary>
    public ColorList(int capacity) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_ColorList__SWIG_2(capacity), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owning copy of one element, independent of later list changes.
    /// </summary>
    private Color getitemcopy(int index) {
      Color ret = new Color(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_getitemcopy(swigCPtr, index), true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Borrowed view into list storage; it is only valid while the list is unchanged and alive.
    /// </summary>
    private Color getitem(int index) {
      Color ret = new Color(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_getitem(swigCPtr, index), false);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, Color val) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_setitem(swigCPtr, index, Color.getCPtr(val));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(ColorList values) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_AddRange(swigCPtr, ColorList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// New owning list holding the requested slice, or null for a zero pointer.
    /// </summary>
    public ColorList GetRange(int index, int count) {
      global::System.IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_GetRange(swigCPtr, index, count);
      ColorList ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorList(cPtr, true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, Color x) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_Insert(swigCPtr, index, Color.getCPtr(x));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ColorList values) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_InsertRange(swigCPtr, index, ColorList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_RemoveAt(swigCPtr, index);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_RemoveRange(swigCPtr, index, count);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owning list of count entries from one value's pointer.
    /// </summary>
    public static ColorList Repeat(Color value, int count) {
      global::System.IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_Repeat(Color.getCPtr(value), count);
      ColorList ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorList(cPtr, true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole list without a pending-exception check, unlike the ranged overload.
    /// </summary>
    public void Reverse() {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_Reverse__SWIG_1(swigCPtr, index, count);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, ColorList values) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorList_SetRange(swigCPtr, index, ColorList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Index-based enumerator that snapshots Count and ends iteration when the live Count differs.
    /// </summary>
    public sealed class ColorListEnumerator : IEnumerator
      , IEnumerator<Color>
      , IDisposable
    {
      private ColorList collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public ColorListEnumerator(ColorList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// Throws before the first MoveNext, beyond the snapshot's end, or after MoveNext has
      /// returned false.
      /// </summary>
      public Color Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException(aq.dqd());
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException(aq.dqe());
          if (currentObject == null)
            throw new InvalidOperationException(aq.dqf());
          return (Color)currentObject;
        }
      }

      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Re-reads Count on every step. For example, with a snapshot of 2, a RemoveAt that leaves
      /// Count at 1 makes the next call return false. Each Current value is a borrowed indexer
      /// wrapper.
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
      /// Resets the position first and throws afterwards if Count has changed since the snapshot.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException(aq.dqf());
        }
      }

      /// <summary>
      /// Clears only the enumerator's own position; the list is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
  
  }
}
