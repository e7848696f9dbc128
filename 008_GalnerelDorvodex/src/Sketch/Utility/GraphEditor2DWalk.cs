namespace Galnerel.Dorvodex.Sketch.Utility
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// List wrapper over a native container of half-edges; every member forwards to the native side
    /// through swigCPtr, so nothing here is valid after Dispose has zeroed that handle.
    /// </summary>
    internal class GraphEditor2DWalk : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<GraphEditor2DHalfEdge>
    {
        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native container; pass false for a view
        /// into memory that another object owns and frees.
        /// </summary>
        internal GraphEditor2DWalk(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
        /// a managed exception being raised here.
        /// </summary>
        internal static HandleRef getCPtr(GraphEditor2DWalk obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native pointer to a new owner: ownership is cleared before Dispose so the
        /// container is not deleted, and the returned handle stays valid.
        /// </summary>
        internal static HandleRef swigRelease(GraphEditor2DWalk obj) {
            if (obj != null) {
                // Releasing a borrowed view would let two sides believe they free the same memory,
                // so only an owning wrapper may give up ownership.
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
        /// The finalizer passes false and frees the native memory only if the wrapper still owns it
        /// and Dispose was never called.
        /// </summary>
        ~GraphEditor2DWalk() {
            Dispose(false);
        }

    /**
     * <summary>Provides the enumerator for the <see cref="GraphEditor2DWalk"/> class.</summary>
     */
    public sealed class GraphEditor2DWalkEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<GraphEditor2DHalfEdge>
    {
        /// <summary>
        /// The enumerator holds no snapshot; it reads live from the collection and detects change
        /// only by comparing Count with the size captured at creation.
        /// </summary>
        private GraphEditor2DWalk collectionRef;
        
        private int currentIndex;
        
        private object currentObject;
        
        private int currentSize;

        /**
         * <summary>Creates a new enumerator for the specified
         * <see cref="GraphEditor2DWalk"/> class.</summary>
         */
        public GraphEditor2DWalkEnumerator(GraphEditor2DWalk collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            // Captured once, so a change that keeps the same Count, such as setting an item, goes
            // undetected.
            currentSize = collectionRef.Count;
        }

        
        /**
         * <summary>Gets the current element in the collection.</summary>
         */
        public GraphEditor2DHalfEdge Current {
            get {
                // -1 means before the first element, which is both the initial state and the state
                // after Reset.
                if (currentIndex == -1)
                    throw new System.InvalidOperationException("Enumeration not started.");
                if (currentIndex > currentSize - 1)
                    throw new System.InvalidOperationException("Enumeration finished.");
                // MoveNext clears currentObject when it fails, so a null here after a later size
                // change is reported as modification.
                if (currentObject == null)
                    throw new System.InvalidOperationException("Collection modified.");
                return (GraphEditor2DHalfEdge)currentObject;
            }
        }

        // Type-unsafe IEnumerator.Current
        object System.Collections.IEnumerator.Current {
            get {
                return Current;
            }
        }
        
        /**
         * <summary>Advances the enumerator to the next element in the collection.</summary>
         * <returns>
         * <c>true</c> if the enumerator was successfully advanced to the next element; 
         * <c>false</c> if the enumerator has passed the end of the collection.
         * </returns>
         */
        public bool MoveNext() {
            int size = collectionRef.Count;
            // Fails both at the end and after any Add or Remove changed Count; for example, with 3
            // items captured and 4 now present it stops at once.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
                currentIndex++;
                // Goes through the indexer, so each element is a non-owning view into the native
                // container, not a copy.
                currentObject = collectionRef[currentIndex];
            } else {
                currentObject = null;
            }
            return moveOkay;
        }
        
        /**
         * <summary>Sets the enumerator to its initial position, which is before the first element in the collection.</summary>
         */
        public void Reset() {
            currentIndex = -1;
            currentObject = null;
            // The position is cleared before the check, so even when this throws the enumerator is
            // left at the start.
            if (collectionRef.Count != currentSize) {
                throw new System.InvalidOperationException("Collection modified.");
            }
        }
        
        /**
         * <summary>Releases all resources used by the class.</summary>
         */
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
    }
        
        public GraphEditor2DWalk() : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk__SWIG_0(), true) {
        }

        public GraphEditor2DWalk(GraphEditor2DWalk other) : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk__SWIG_1(GraphEditor2DWalk.getCPtr(other)), true) {
            // Native errors are queued rather than thrown across the boundary; each wrapper that
            // can fail rethrows them here once the call returns.
            if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

    protected bool swigCMemOwn;
    
    private HandleRef swigCPtr;

    /**
     * <summary>Initializes a new instance from an existing <see cref="System.Collections.IEnumerable"/>.</summary>
     * <param name="c">
     * An existing <see cref="System.Collections.IEnumerable"/>.    
     * </param>
     */
    public GraphEditor2DWalk(System.Collections.IEnumerable c) : 
        this() {
        if (c == null)
            throw new System.ArgumentNullException("c");
        // Each element is cast to the half-edge type, so a non-generic source holding anything
        // else throws InvalidCastException partway through, leaving the earlier items added.
        foreach (GraphEditor2DHalfEdge element in c) {
            this.Add(element);
        }
    }
    
    /**
     * <summary>Initializes a new instance from an existing <see cref="System.Collections.Generic.IEnumerable{GraphEditor2DHalfEdge}"/>.</summary>
     * <param name="c">
     * An existing <see cref="System.Collections.Generic.IEnumerable{GraphEditor2DHalfEdge}"/>.    
     * </param>
     */
    public GraphEditor2DWalk(System.Collections.Generic.IEnumerable<GraphEditor2DHalfEdge> c) : 
        this() {
        if (c == null)
            throw new System.ArgumentNullException("c");
        foreach (GraphEditor2DHalfEdge element in c) {
            this.Add(element);
        }
    }

    /**
     * <summary>Uses the <see cref="GraphEditor2DWalkEnumerator"/> class to enumerate the <see cref="GraphEditor2DWalk"/>.</summary>
     * <returns>The <see cref="GraphEditor2DWalkEnumerator"/> for this <see cref="GraphEditor2DWalk"/>.</returns>
     */
    System.Collections.Generic.IEnumerator<GraphEditor2DHalfEdge> System.Collections.Generic.IEnumerable<GraphEditor2DHalfEdge>.GetEnumerator() {
        return new GraphEditor2DWalkEnumerator(this);
    }

    /**
     * <summary>Uses the <see cref="GraphEditor2DWalkEnumerator"/> class to enumerate the <see cref="GraphEditor2DWalk"/>.</summary>
     * <returns>The <see cref="GraphEditor2DWalkEnumerator"/> for this <see cref="GraphEditor2DWalk"/>.</returns>
     */
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new GraphEditor2DWalkEnumerator(this);
    }
    
    /**
     * <summary>Uses the <see cref="GraphEditor2DWalkEnumerator"/> class to enumerate the <see cref="GraphEditor2DWalk"/>.</summary>
     * <returns>The <see cref="GraphEditor2DWalkEnumerator"/> for this <see cref="GraphEditor2DWalk"/>.</returns>
     */
    public GraphEditor2DWalkEnumerator GetEnumerator() {
        return new GraphEditor2DWalkEnumerator(this);
    }

    /**
     * <summary>Always returns false.</summary>
     */
    public bool IsFixedSize {
        get {
            return false;
        }
    }

    /**
     * <summary>Always returns false.</summary>
     */
    public bool IsReadOnly {
        get {
            return false;
        }
    }
    
    /**
     * <summary>Indexer for the <see cref="GraphEditor2DWalk"/> class.</summary>
     */
    [global::System.Runtime.CompilerServices.IndexerName("Item")]
    public GraphEditor2DHalfEdge this[int index]  {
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
        set {
            // Capacity may only grow to at least Count; the check runs before the uint cast so a
            // negative value cannot wrap into a huge reserve.
            if (value < (int)this.Count || value < 0)
                throw new System.ArgumentOutOfRangeException("Capacity");
            this.reserve((uint)(value));
        }
    }

    public bool IsEmpty {
        get {
            return empty();
        }
    }
    
    /**
     * <summary>Gets the number of elements that are actually in the collection.</summary>
     */
    public int Count {
      get {
        // The native size is unsigned and narrowed to int; every Count-based check in this class
        // relies on that value.
        return (int)size();
      }
    }
    
    /**
     * <summary>Always returns false.</summary>
     */
    public bool IsSynchronized {
        get {
            return false;
        }
    }

    /**
     * <summary>Copies the whole <see cref="GraphEditor2DWalk"/> to a type-safe array.</summary>
     * <param name="array">The target array.</param>
     * <exception cref="System.ArgumentNullException">
     * Thrown when the <paramref name="array"/> is <c>null</c>.
     * </exception>
     * <exception cref="System.ArgumentOutOfRangeException">
     * Thrown when the <paramref name="array"/> is multi-dimensional.
     * </exception>
     * <exception cref="System.ArgumentException">
     * Thrown when the <see cref="GraphEditor2DWalk"/> is larger than the <paramref name="array"/>.
     * </exception>
     * <exception cref="System.InvalidCastException">
     * Cannot case from some type in the <see cref="GraphEditor2DWalk"/> to the type in the <paramref name="array"/>.
     * </exception>
     */
    public void CopyTo(GraphEditor2DHalfEdge[] array) {
        CopyTo(0, array, 0, this.Count);
    }
    
    /**
     * <summary>Copies the whole <see cref="GraphEditor2DWalk"/> to a type-safe array, starting at the specified index.</summary>
     * <param name="array">The target array.</param>
     * <param name="arrayIndex">The zero-based index in the target array at which copying begins.</param>
     * <exception cref="System.ArgumentNullException">
     * Thrown when the <paramref name="array"/> is <c>null</c>.
     * </exception>
     * <exception cref="System.ArgumentOutOfRangeException">
     * Thrown when the <paramref name="arrayIndex"/> is less then zero.
     * </exception>
     * <exception cref="System.ArgumentOutOfRangeException">
     * Thrown when the <paramref name="array"/> is multi-dimensional.
     * </exception>
     * <exception cref="System.ArgumentException">
     * Thrown when the <see cref="GraphEditor2DWalk"/> is larger than the <paramref name="array"/>.
     * </exception>
     * <exception cref="System.InvalidCastException">
     * Cannot case from some type in the <see cref="GraphEditor2DWalk"/> to the type in the <paramref name="array"/>.
     * </exception>
     */
    public void CopyTo(GraphEditor2DHalfEdge[] array, int arrayIndex) {
        CopyTo(0, array, arrayIndex, this.Count);
    }
    
    /**
     * <summary>Copies a range of elements from the <see cref="GraphEditor2DWalk"/> to a type-safe array, starting at the specified index.</summary>
     * <param name="index">The zero-based index in the source <see cref="GraphEditor2DWalk"/> at which copying begins.</param>
     * <param name="array">The target array.</param>
     * <param name="arrayIndex">The zero-based index in the target array at which copying begins.</param>
     * <param name="count">The number of elements to copy.</param>
     * <exception cref="System.ArgumentNullException">
     * Thrown when the <paramref name="array"/> is <c>null</c>.
     * </exception>
     * <exception cref="System.ArgumentOutOfRangeException">
     * Thrown when the <paramref name="arrayIndex"/> is less then zero.
     * </exception>
     * <exception cref="ArgumentOutOfRangeException">
     * Thrown when <paramref name="array"/> is multidimensional.-or-<paramref name="index"/> is equal to or greater than the length of the <paramref name="array"/>.-or-The number of elements from <paramref name="index"/> to the end of the source collection is greater than the available space from <paramref name="arrayIndex"/> to the end of the destination <paramref name="array"/>.
     * </exception>
     * <exception cref="System.InvalidCastException">
     * Cannot case from some type in the <see cref="GraphEditor2DWalk"/> to the type in the <paramref name="array"/>.
     * </exception>
     */
    public void CopyTo(int index, GraphEditor2DHalfEdge[] array, int arrayIndex, int count) {
        if (array == null)
            throw new System.ArgumentNullException("array");
        if (index < 0)
            throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
        if (arrayIndex < 0)
            throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
        if (count < 0)
            throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
        if (array.Rank > 1)
            throw new System.ArgumentException("Multi dimensional array.", "array");
        // Both the source and target ranges are checked before anything is written, so a failed
        // call leaves the array untouched.
        if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new System.ArgumentException("Number of elements to copy is too large.");
        for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }
    
    /**
     * <summary>Creates a type-safe array from the <see cref="GraphEditor2DWalk"/>.</summary>
     */
    public GraphEditor2DHalfEdge[] ToArray() {
        GraphEditor2DHalfEdge[] array = new GraphEditor2DHalfEdge[this.Count];
        this.CopyTo(array);
        return array;
    }
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock together with zeroing the handle makes a second Dispose, or the finalizer
            // after Dispose, do nothing.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    // Ownership is cleared before delete so that a later release or dispose can
                    // never free the same pointer twice.
                    swigCMemOwn = false;
                    SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public void Clear() {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Clear(swigCPtr);
        }

        public void Add(GraphEditor2DHalfEdge x) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Add(swigCPtr, GraphEditor2DHalfEdge.getCPtr(x));
        }

        private uint size() {
          uint ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_size(swigCPtr);
          return ret;
        }

        private bool empty() {
          bool ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_empty(swigCPtr);
          return ret;
        }

        private uint capacity() {
          uint ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_capacity(swigCPtr);
          return ret;
        }

        private void reserve(uint n) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_reserve(swigCPtr, n);
        }

        public GraphEditor2DWalk(int capacity) : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk__SWIG_2(capacity), true) {
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        private GraphEditor2DHalfEdge getitemcopy(int index) {
          nint cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_getitemcopy(swigCPtr, index);
          // The element wrapper is created with ownership false, so disposing it never frees
          // memory that belongs to this container.
          GraphEditor2DHalfEdge ret = (cPtr == IntPtr.Zero) ? null : new GraphEditor2DHalfEdge(cPtr, false);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private GraphEditor2DHalfEdge getitem(int index) {
          nint cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_getitem(swigCPtr, index);
          // The returned half-edge refers into this container's storage; it must not outlive the
          // walk or survive a change to it.
          GraphEditor2DHalfEdge ret = (cPtr == IntPtr.Zero) ? null : new GraphEditor2DHalfEdge(cPtr, false);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, GraphEditor2DHalfEdge val) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_setitem(swigCPtr, index, GraphEditor2DHalfEdge.getCPtr(val));
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(GraphEditor2DWalk values) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_AddRange(swigCPtr, GraphEditor2DWalk.getCPtr(values));
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public GraphEditor2DWalk GetRange(int index, int count) {
          nint cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_GetRange(swigCPtr, index, count);
          // GetRange and Repeat return a new container that the caller owns and should dispose.
          GraphEditor2DWalk ret = (cPtr == IntPtr.Zero) ? null : new GraphEditor2DWalk(cPtr, true);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, GraphEditor2DHalfEdge x) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Insert(swigCPtr, index, GraphEditor2DHalfEdge.getCPtr(x));
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, GraphEditor2DWalk values) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_InsertRange(swigCPtr, index, GraphEditor2DWalk.getCPtr(values));
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_RemoveAt(swigCPtr, index);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_RemoveRange(swigCPtr, index, count);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public static GraphEditor2DWalk Repeat(GraphEditor2DHalfEdge value, int count) {
          nint cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Repeat(GraphEditor2DHalfEdge.getCPtr(value), count);
          GraphEditor2DWalk ret = (cPtr == IntPtr.Zero) ? null : new GraphEditor2DWalk(cPtr, true);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Reverse__SWIG_0(swigCPtr);
        }

        public void Reverse(int index, int count) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Reverse__SWIG_1(swigCPtr, index, count);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, GraphEditor2DWalk values) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_SetRange(swigCPtr, index, GraphEditor2DWalk.getCPtr(values));
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public bool Contains(GraphEditor2DHalfEdge value) {
          bool ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Contains(swigCPtr, GraphEditor2DHalfEdge.getCPtr(value));
          return ret;
        }

        public int IndexOf(GraphEditor2DHalfEdge value) {
          int ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_IndexOf(swigCPtr, GraphEditor2DHalfEdge.getCPtr(value));
          return ret;
        }

        public int LastIndexOf(GraphEditor2DHalfEdge value) {
          int ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_LastIndexOf(swigCPtr, GraphEditor2DHalfEdge.getCPtr(value));
          return ret;
        }

        public bool Remove(GraphEditor2DHalfEdge value) {
          bool ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalk_Remove(swigCPtr, GraphEditor2DHalfEdge.getCPtr(value));
          return ret;
        }

}
}
