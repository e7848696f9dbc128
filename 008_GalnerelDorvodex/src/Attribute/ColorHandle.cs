/*
 * Wraps a native colour handle, and a native list of such handles, as disposable managed objects.
 * Each holds a HandleRef to native memory and a flag saying whether the wrapper owns that memory.
 * Every operation forwards the stored pointer to a matching AttributeModulePINVOKE entry point,
 * and most calls that can fail rethrow any exception the native side left pending. Dispose, the
 * finalizer and swigRelease share the ownership flag, so only an owning wrapper deletes its native
 * object. The list layers .NET collection members (indexer, Count, CopyTo, enumeration) over
 * native size, getitem and getitemcopy calls.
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
  /// Handle wrapper whose Database, Data, HasDatabase and IsNull members each query the native
  /// object on every access; nothing is cached on the managed side.
  /// </summary>
  public class ColorHandle : IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper, so the garbage collector keeps the wrapper alive
    /// while a native call uses it. Disposal resets it to zero, and that makes any later Dispose a
    /// no-op.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when disposal must delete the native object. It is false for borrowed pointers, such as
    /// the ones the list indexer returns.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal, so callers inside the assembly choose ownership: ColorHandleList.getitem passes
    /// false and getitemcopy passes true.
    /// </summary>
    internal ColorHandle(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Supplies the raw pointer to native calls. A null wrapper maps to a zero pointer instead of
    /// throwing, so Add(null) or Insert(i, null) sends a zero pointer to the native side.
    /// </summary>
    internal static HandleRef getCPtr(ColorHandle obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }

    /// <summary>
    /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so
    /// Dispose only zeroes the pointer and does not delete. The saved pointer is returned. A
    /// non-owning wrapper has nothing to hand over and throws; null yields a zero pointer.
    /// </summary>
    internal static HandleRef swigRelease(ColorHandle obj) {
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

    /// <summary>
    /// Runs only for wrappers that were never disposed. It still deletes an owned native object,
    /// but on the finalizer thread.
    /// </summary>
    ~ColorHandle() {
      Dispose(false);
    }

    /// <summary>
    /// Deterministic release. SuppressFinalize afterwards keeps the finalizer from repeating the
    /// cleanup.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locks the instance so Dispose and the finalizer cannot both delete. The flag is cleared
    /// before the native delete, and the pointer is zeroed even for non-owned wrappers, so a second
    /// call sees a zero handle and returns. The disposing argument is not read.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_ColorHandle(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// When HasDatabase is false this returns null without asking for the database. Otherwise it
    /// returns _ReferDatabase's result, which can itself be null.
    /// </summary>
    public Database Database { get { return (HasDatabase) ? _ReferDatabase() : null; } }

    /// <summary>
    /// Wraps the returned pointer as an owning Database. If AlexPtrGetter reports a zero pointer
    /// for that wrapper, the wrapper is disposed and null is returned, so callers never receive
    /// such a Database. The same check runs when cPtr was zero and ret is already null.
    /// </summary>
    private Database _ReferDatabase() {
      global::System.IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandle__ReferDatabase(swigCPtr);
      Database ret = (cPtr == global::System.IntPtr.Zero) ? null : new Database(cPtr, true);
      if (AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero) {
        ret?.Dispose();
        return null;
      }
      return ret;
    }
    /// <summary>
    /// Each read builds a new owning Color around the native getter's pointer, or returns null for
    /// a zero pointer. Dispose the result to free it promptly rather than at finalization.
    /// </summary>
    public Color Data { get { global::System.IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandle_Data_get(swigCPtr); return (cPtr == global::System.IntPtr.Zero) ? null : new Color(cPtr, true); } }
    public bool HasDatabase { get { return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandle_HasDatabase_get(swigCPtr); } }
    /// <summary>
    /// Unlike the null checks on returned pointers, this asks the native object itself, so a
    /// non-zero wrapper can still report IsNull true.
    /// </summary>
    public bool IsNull { get { return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandle_IsNull_get(swigCPtr); } }
  }

  
  /// <summary>
  /// Growable list of colour handles stored natively, with an API shaped like List&lt;T&gt;.
  /// Elements read through the indexer borrow list storage; elements read through CopyTo or ToArray
  /// are independent copies.
  /// </summary>
  public class ColorHandleList : IDisposable , IEnumerable
    , IEnumerable<ColorHandle>
   {
    /// <summary>
    /// Native list pointer, zeroed by Dispose; swigCMemOwn below decides whether Dispose deletes
    /// the list.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ColorHandleList(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ColorHandleList obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }

    /// <summary>
    /// Same ownership hand-over as ColorHandle.swigRelease: it throws for a non-owning list and
    /// returns the pointer without deleting it.
    /// </summary>
    internal static HandleRef swigRelease(ColorHandleList obj) {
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

    ~ColorHandleList() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same guarded, idempotent release as ColorHandle.Dispose. Deleting the list also invalidates
    /// any borrowed element wrappers obtained from the indexer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_ColorHandleList(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }


    /// <summary>
    /// Starts from an empty native list and adds the elements one at a time. An element that is not
    /// a ColorHandle makes the foreach cast throw InvalidCastException partway through, leaving
    /// earlier elements already added. A null element is added as a zero pointer.
    /// </summary>
    public ColorHandleList(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException(aq.dly());
      foreach (ColorHandle element in c) {
        this.Add(element);
      }
    }

    public ColorHandleList(IEnumerable<ColorHandle> c) : this() {
      if (c == null)
        throw new ArgumentNullException(aq.dly());
      foreach (ColorHandle element in c) {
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
    /// The getter returns a non-owning wrapper over the element in place, so it becomes invalid
    /// once the list changes or is disposed. The setter stores the given value's pointer through
    /// setitem.
    /// </summary>
    public ColorHandle this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and values below Count; for example, with Count 5, 3
    /// throws and 10 calls reserve(10). The getter casts the native unsigned capacity to int.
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
    /// Casts the native unsigned size to int. CopyTo bounds and the enumerator's change check both
    /// read this.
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

    public void CopyTo(ColorHandle[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ColorHandle[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before any element is written. Each slot then receives an owning
    /// copy from getitemcopy that survives later list changes. For example, Count 4, index 1, count
    /// 3, arrayIndex 2 and array length 5 pass, since 4≤4 and 5≤5, and fill slots 2..4.
    /// </summary>
    public void CopyTo(int index, ColorHandle[] array, int arrayIndex, int count)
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
    /// Every element in the returned array is an owning copy that the caller should dispose.
    /// </summary>
    public ColorHandle[] ToArray() {
      ColorHandle[] array = new ColorHandle[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<ColorHandle> System.Collections.Generic.IEnumerable<Galnerel.Dorvodex.Attribute.ColorHandle>.GetEnumerator() {
      return new ColorHandleListEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ColorHandleListEnumerator(this);
    }

    /// <summary>
    /// This public, non-interface overload lets foreach bind to the sealed enumerator type
    /// directly; the two explicit interface versions above return the same kind of object.
    /// </summary>
    public ColorHandleListEnumerator GetEnumerator() {
      return new ColorHandleListEnumerator(this);
    }

    public ColorHandleList() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_ColorHandleList__SWIG_0(), true) {
    }

    /// <summary>
    /// The native side constructs the copy from other's pointer, and a null other passes a zero
    /// pointer. Any pending native exception is raised straight after construction.
    /// </summary>
    public ColorHandleList(ColorHandleList other) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_ColorHandleList__SWIG_1(ColorHandleList.getCPtr(other)), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike most mutators, Clear does not check for a pending native exception.
    /// </summary>
    public void Clear() {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_Clear(swigCPtr);
    }

    public void Add(ColorHandle x) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_Add(swigCPtr, ColorHandle.getCPtr(x));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_size(swigCPtr);
      return ret;
    }

    private bool empty() {
      bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_empty(swigCPtr);
      return ret;
    }

    private uint capacity() {
      uint ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_capacity(swigCPtr);
      return ret;
    }

    private void reserve(uint n) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_reserve(swigCPtr, n);
    }

    public ColorHandleList(int capacity) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_ColorHandleList__SWIG_2(capacity), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owning wrapper over a copied element; CopyTo uses it so the results stay valid after the
    /// list changes.
    /// </summary>
    private ColorHandle getitemcopy(int index) {
      ColorHandle ret = new ColorHandle(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_getitemcopy(swigCPtr, index), true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-owning wrapper pointing into list storage; the indexer and the enumerator use it.
    /// </summary>
    private ColorHandle getitem(int index) {
      ColorHandle ret = new ColorHandle(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_getitem(swigCPtr, index), false);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, ColorHandle val) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_setitem(swigCPtr, index, ColorHandle.getCPtr(val));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(ColorHandleList values) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_AddRange(swigCPtr, ColorHandleList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning list, or null when the native call gives a zero pointer. The
    /// pending-exception check runs after wrapping, so a failing call can throw even though a
    /// wrapper was created.
    /// </summary>
    public ColorHandleList GetRange(int index, int count) {
      global::System.IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_GetRange(swigCPtr, index, count);
      ColorHandleList ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorHandleList(cPtr, true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, ColorHandle x) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_Insert(swigCPtr, index, ColorHandle.getCPtr(x));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ColorHandleList values) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_InsertRange(swigCPtr, index, ColorHandleList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_RemoveAt(swigCPtr, index);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_RemoveRange(swigCPtr, index, count);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that builds a new owning list of count entries from one value's pointer; a
    /// null value passes a zero pointer.
    /// </summary>
    public static ColorHandleList Repeat(ColorHandle value, int count) {
      global::System.IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_Repeat(ColorHandle.getCPtr(value), count);
      ColorHandleList ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorHandleList(cPtr, true);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The whole-list reversal skips the pending-exception check that the ranged overload below
    /// performs.
    /// </summary>
    public void Reverse() {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_Reverse__SWIG_1(swigCPtr, index, count);
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, ColorHandleList values) {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ColorHandleList_SetRange(swigCPtr, index, ColorHandleList.getCPtr(values));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Enumerator that records Count when created and treats any later change in Count as the end
    /// of iteration.
    /// </summary>
    public sealed class ColorHandleListEnumerator : IEnumerator
      , IEnumerator<ColorHandle>
      , IDisposable
    {
      private ColorHandleList collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count snapshot that MoveNext and Reset compare against the live Count.
      /// </summary>
      private int currentSize;

      public ColorHandleListEnumerator(ColorHandleList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// Throws before the first MoveNext (index -1), past the snapshot's end, and after a failed
      /// MoveNext has cleared currentObject.
      /// </summary>
      public ColorHandle Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException(aq.dqd());
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException(aq.dqe());
          if (currentObject == null)
            throw new InvalidOperationException(aq.dqf());
          return (ColorHandle)currentObject;
        }
      }

      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads the live Count on each call and stops when the end is reached or Count differs from
      /// the snapshot. For example, with a snapshot of 3, an Add that makes Count 4 makes the next
      /// call return false even though index+1 &lt; 4. Replacing an element keeps Count unchanged
      /// and goes unnoticed.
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
      /// Clears the position before checking. When Count has changed it throws, but the position is
      /// already reset.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException(aq.dqf());
        }
      }

      /// <summary>
      /// Only clears the position; the list itself is neither disposed nor released.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
  }
}
