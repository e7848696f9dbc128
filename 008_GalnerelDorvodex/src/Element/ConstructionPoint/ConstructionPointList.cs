/*
 * Presents a native list of construction points as a managed collection with list operations,
 * range operations, copying and enumeration. All storage lives in native code: each member
 * forwards to a native call with this wrapper's pointer. Items cross the boundary as interface
 * pointers, and null items are sent as zero pointers. Items read back are rewrapped through the
 * cast helper on every access, so two reads of one index give two separate objects. The nested
 * enumerator walks by index through the indexer and stops once Count differs from the count it
 * recorded when it was created.
 */
namespace Galnerel.Dorvodex.Element.ConstructionPoint {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    public class ConstructionPointList : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint> {
        private HandleRef swigCPtr;
        /// <summary>
        /// Protected rather than private, so derived types can reach it. swigRelease clears it to
        /// hand the native list to another owner.
        /// </summary>
        protected bool swigCMemOwn;
      
        internal ConstructionPointList(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ConstructionPointList obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers the native list out of this wrapper. It throws unless this wrapper owns the
        /// list, then clears ownership so that Dispose only zeroes the handle without deleting. It
        /// returns the original pointer for the receiver to own. A null list yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(ConstructionPointList obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException(f.aq.dlw());
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        ~ConstructionPointList() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

    
        /// <summary>
        /// Starts from an empty native list and appends the items in enumeration order. The foreach
        /// casts each item to IConstructionPoint, so an item of any other type throws
        /// InvalidCastException partway through. A null sequence throws ArgumentNullException
        /// before anything is added.
        /// </summary>
        public ConstructionPointList(global::System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new global::System.ArgumentNullException(f.aq.dly());
            foreach (Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Works like the non-generic constructor but needs no cast. Add sends null items as zero
        /// pointers.
        /// </summary>
        public ConstructionPointList(global::System.Collections.Generic.IEnumerable<Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint> c) : this() {
            if (c == null)
                throw new global::System.ArgumentNullException(f.aq.dly());
            foreach (Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Always false, because the list grows through Add, Insert and AddRange and shrinks
        /// through RemoveAt, RemoveRange and Clear.
        /// </summary>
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
        /// No managed bounds check is made here. Any failure that native code reports is rethrown
        /// from getitem or setitem.
        /// </summary>
        public Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        public int Capacity {
            get {
                // The native capacity is an unsigned value and is cast to int.
                return (int)capacity();
            }
            set {
                // Negative values are rejected before the uint cast, and so is any value below the
                // current size. With 5 items, setting 3 throws, while setting 10 reserves room for
                // 10.
                if (value < 0 || (uint)value < size())
                    throw new global::System.ArgumentOutOfRangeException(f.aq.dlz());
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
                // The native size is an unsigned value and is cast to int.
                return (int)size();
            }
        }

        /// <summary>
        /// Constant false. No member of this class takes a lock around native list access.
        /// </summary>
        public bool IsSynchronized {
            get {
                return false;
            }
        }

        public void CopyTo(Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint[] array) 
        {
            // Copies every item into array, starting at array position 0.
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint[] array, int arrayIndex) 
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Checks run in this order: null array, negative index, negative arrayIndex, negative
        /// count, multidimensional array, then range. With Count 4, index 2 and count 3 give 5 &gt;
        /// 4 and throw ArgumentException. Copying 3 items into a 10-slot array at arrayIndex 8
        /// gives 11 &gt; 10 and also throws. Items are read through getitemcopy, not through the
        /// indexer.
        /// </summary>
        public void CopyTo(int index, Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint[] array, int arrayIndex, int count)
        {
            if (array == null)
              throw new global::System.ArgumentNullException(f.aq.dma());
            if (index < 0)
              throw new global::System.ArgumentOutOfRangeException(f.aq.dmb(), f.aq.dmc());
            if (arrayIndex < 0)
              throw new global::System.ArgumentOutOfRangeException(f.aq.dmd(), f.aq.dmc());
            if (count < 0)
              throw new global::System.ArgumentOutOfRangeException(f.aq.dme(), f.aq.dmc());
            if (array.Rank > 1)
              throw new global::System.ArgumentException(f.aq.dmf(), f.aq.dma());
            if (index+count > this.Count || arrayIndex+count > array.Length)
              throw new global::System.ArgumentException(f.aq.dmg());
            for (int i=0; i<count; i++)
              array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// An empty list yields a zero-length array, and CopyTo then copies nothing.
        /// </summary>
        public Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint[] ToArray() {
            Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint[] array = new Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint[this.Count];
            this.CopyTo(array);
            return array;
        }

        global::System.Collections.Generic.IEnumerator<Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint> global::System.Collections.Generic.IEnumerable<Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint>.GetEnumerator() {
            return new ConstructionPointListEnumerator(this);
        }
        
       global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            return new ConstructionPointListEnumerator(this);
        }

        /// <summary>
        /// Returning the concrete enumerator type lets foreach on a ConstructionPointList bind to
        /// it directly. The two interface versions create the same enumerator.
        /// </summary>
        public ConstructionPointListEnumerator GetEnumerator() {
            return new ConstructionPointListEnumerator(this);
        }
    
    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ConstructionPointListEnumerator : global::System.Collections.IEnumerator, 
        global::System.Collections.Generic.IEnumerator<Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint>
    {
      private ConstructionPointList collectionRef;
      /// <summary>
      /// -1 before the first MoveNext, and again after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The item fetched by the last successful MoveNext. It is set to null once a move fails.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at creation. MoveNext and Reset compare the current Count against it to
      /// detect a change in size.
      /// </summary>
      private int currentSize;
      
      public ConstructionPointListEnumerator(ConstructionPointList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      public Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint Current {
        get {
          // Throws in three cases: before the first MoveNext, past the end, or when no item is
          // held. If the indexer returned null for an item, Current throws as well.
          if (currentIndex == -1)
            throw new global::System.InvalidOperationException(f.aq.dqd());
          if (currentIndex > currentSize - 1)
            throw new global::System.InvalidOperationException(f.aq.dqe());
          if (currentObject == null)
            throw new global::System.InvalidOperationException(f.aq.dqf());
          return (Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another item exists and the size still equals the recorded size. With a
      /// recorded size of 3 and currentIndex 2, the test 3 &lt; 3 fails, so MoveNext clears
      /// currentObject and returns false. If an item was added in the meantime, size 4 differs from
      /// 3, and MoveNext also returns false instead of throwing.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step reads through the indexer, so every item is a fresh wrapper obtained from
          // native code.
          currentObject = (collectionRef[currentIndex]);
          return moveOkay;
        } else {
          currentObject = null;
          return moveOkay;
        }
      }

      /// <summary>
      /// The position is reset before the size check, so the enumerator is back before the first
      /// item even when Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new global::System.InvalidOperationException(f.aq.dqf());
        }
      }

      /// <summary>
      /// Releases nothing native. It only clears the position, like Reset but without the size
      /// check.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }
    
    /// <summary>
    /// Creates an empty, owned native list. The IEnumerable constructors chain to it before adding
    /// items.
    /// </summary>
    public ConstructionPointList() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList__SWIG_0(), true) {
    }

    /// <summary>
    /// Copies the other list on the native side. A null other is passed as a zero pointer.
    /// </summary>
    public ConstructionPointList(ConstructionPointList other) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList__SWIG_1(ConstructionPointList.getCPtr(other)), true) {
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
    }
    
        public void Clear() {
            // Unlike most calls here, Clear makes no pending-exception check. size, empty,
            // capacity, reserve and the parameterless Reverse also skip it.
            ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_Clear(swigCPtr);
        }

    public void Add(Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint x) {
        // A null item is sent as a zero pointer rather than rejected. Any other item is passed by
        // its interface pointer.
        ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_Add(swigCPtr, x == null ? new HandleRef(null, global::System.IntPtr.Zero) : x.GetInterfaceCPtr());
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
        uint ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_size(swigCPtr);
        return ret;
    }

    private bool empty() {
        bool ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_empty(swigCPtr);
        return ret;
    }

    private uint capacity() {
        uint ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_capacity(swigCPtr);
        return ret;
    }

    private void reserve(uint n) {
        ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_reserve(swigCPtr, n);
    }

    /// <summary>
    /// Uses the native capacity overload. The int is passed unchanged, including negative values.
    /// </summary>
    public ConstructionPointList(int capacity) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList__SWIG_2(capacity), true) {
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Called only from CopyTo. After the exception check, it hands the raw pointer to the cast
    /// helper with ownership true and returns the helper's result as is.
    /// </summary>
    private Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint getitemcopy(int index) {
        global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_getitemcopy(swigCPtr, index);
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
        Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint ret = (NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIConstructionPointPROXY(cPtr, true));
        return ret;
    }

    /// <summary>
    /// Backs the indexer getter, and through it the enumerator. It has the same flow as
    /// getitemcopy, but calls the native getitem entry.
    /// </summary>
    private Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint getitem(int index) {
        global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_getitem(swigCPtr, index);
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
        Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint ret = (NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIConstructionPointPROXY(cPtr, true));
        return ret;
    }

    private void setitem(int index, Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint val) {
        // Handles null the same way Add does.
        ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_setitem(swigCPtr, index, val == null ? new HandleRef(null, global::System.IntPtr.Zero) : val.GetInterfaceCPtr());
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(ConstructionPointList values) {
        // values is passed by pointer, and a null list becomes a zero pointer.
        ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_AddRange(swigCPtr, ConstructionPointList.getCPtr(values));
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public ConstructionPointList GetRange(int index, int count) {
        global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_GetRange(swigCPtr, index, count);
        // The result is a new owning list, and a zero pointer from native code becomes null.
        ConstructionPointList ret = (cPtr == global::System.IntPtr.Zero) ? null : new ConstructionPointList(cPtr, true);
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void Insert(int index, Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint x) {
        ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_Insert(swigCPtr, index, x == null ? new HandleRef(null, global::System.IntPtr.Zero) : x.GetInterfaceCPtr());
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ConstructionPointList values) {
        ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_InsertRange(swigCPtr, index, ConstructionPointList.getCPtr(values));
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
        ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_RemoveAt(swigCPtr, index);
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
        ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_RemoveRange(swigCPtr, index, count);
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owning list from count copies of value's interface pointer. A null
    /// value is sent as zero, and a zero result gives null.
    /// </summary>
    public static ConstructionPointList Repeat(Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint value, int count) {
        global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_Repeat(value == null ? new HandleRef(null, global::System.IntPtr.Zero) : value.GetInterfaceCPtr(), count);
        ConstructionPointList ret = (cPtr == global::System.IntPtr.Zero) ? null : new ConstructionPointList(cPtr, true);
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void Reverse() {
        ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
        // This overload checks for a native exception, while the parameterless one does not.
        ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_Reverse__SWIG_1(swigCPtr, index, count);
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, ConstructionPointList values) {
        // Overwrites items starting at index with the items of values. values is passed by
        // pointer, and null becomes zero.
        ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_ConstructionPointList_SetRange(swigCPtr, index, ConstructionPointList.getCPtr(values));
        if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
