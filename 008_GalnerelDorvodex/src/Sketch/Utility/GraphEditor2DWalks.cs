namespace Galnerel.Dorvodex.Sketch.Utility
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

/// <summary>
/// List wrapper over a native container of walks; it offers IEnumerable but not IList, so it has no
/// Contains, IndexOf or Remove.
/// </summary>
internal class GraphEditor2DWalks : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<GraphEditor2DWalk>
    {
        /// <summary>
        /// cMemoryOwn set to true makes Dispose delete the native container; set it to false for
        /// memory that another object owns.
        /// </summary>
        internal GraphEditor2DWalks(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Maps null to a zero handle so native calls receive a null pointer in place of a managed
        /// error.
        /// </summary>
        internal static HandleRef getCPtr(GraphEditor2DWalks obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership of the native pointer: the flag is cleared first so Dispose only
        /// drops the handle and leaves the memory alive.
        /// </summary>
        internal static HandleRef swigRelease(GraphEditor2DWalks obj) {
            if (obj != null) {
                // Only an owning wrapper can give away ownership; a borrowed view has nothing to
                // hand over.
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
        /// Runs only if Dispose was never called; it frees native memory only while the wrapper
        /// still owns it.
        /// </summary>
        ~GraphEditor2DWalks() {
            Dispose(false);
        }

    /**
     * <summary>Provides the enumerator for the <see cref="GraphEditor2DWalks"/> class.</summary>
     */
    public sealed class GraphEditor2DWalksEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<GraphEditor2DWalk>
    {
        /// <summary>
        /// The enumerator reads elements live; a change in Count since creation ends the
        /// enumeration and is reported as modification.
        /// </summary>
        private GraphEditor2DWalks collectionRef;
        
        private int currentIndex;
        
        private object currentObject;
        
        private int currentSize;

        /**
         * <summary>Creates a new enumerator for the specified
         * <see cref="GraphEditor2DWalks"/> class.</summary>
         */
        public GraphEditor2DWalksEnumerator(GraphEditor2DWalks collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            // The size captured here is the only change check, so replacing an item in place goes
            // unnoticed.
            currentSize = collectionRef.Count;
        }

        
        /**
         * <summary>Gets the current element in the collection.</summary>
         */
        public GraphEditor2DWalk Current {
            get {
                if (currentIndex == -1)
                    throw new System.InvalidOperationException("Enumeration not started.");
                if (currentIndex > currentSize - 1)
                    throw new System.InvalidOperationException("Enumeration finished.");
                // A null here means an earlier MoveNext failed after the size changed.
                if (currentObject == null)
                    throw new System.InvalidOperationException("Collection modified.");
                return (GraphEditor2DWalk)currentObject;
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
            // Stops at the end or as soon as Count differs from the captured size.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
                currentIndex++;
                // Each element is a non-owning walk view into the outer container, so it is valid
                // only while that container and its slot are unchanged.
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
            // The position is reset before the check, so the enumerator returns to the start even
            // when this throws.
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
        
        public GraphEditor2DWalks() : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks__SWIG_0(), true) {
        }

        public GraphEditor2DWalks(GraphEditor2DWalks other) : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks__SWIG_1(GraphEditor2DWalks.getCPtr(other)), true) {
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
    public GraphEditor2DWalks(System.Collections.IEnumerable c) : 
        this() {
        if (c == null)
            throw new System.ArgumentNullException("c");
        // A non-generic source must yield only walks; any other item throws InvalidCastException
        // after the earlier items have already been added.
        foreach (GraphEditor2DWalk element in c) {
            this.Add(element);
        }
    }
    
    /**
     * <summary>Initializes a new instance from an existing <see cref="System.Collections.Generic.IEnumerable{GraphEditor2DWalk}"/>.</summary>
     * <param name="c">
     * An existing <see cref="System.Collections.Generic.IEnumerable{GraphEditor2DWalk}"/>.    
     * </param>
     */
    public GraphEditor2DWalks(System.Collections.Generic.IEnumerable<GraphEditor2DWalk> c) : 
        this() {
        if (c == null)
            throw new System.ArgumentNullException("c");
        foreach (GraphEditor2DWalk element in c) {
            this.Add(element);
        }
    }

    /**
     * <summary>Uses the <see cref="GraphEditor2DWalksEnumerator"/> class to enumerate the <see cref="GraphEditor2DWalks"/>.</summary>
     * <returns>The <see cref="GraphEditor2DWalksEnumerator"/> for this <see cref="GraphEditor2DWalks"/>.</returns>
     */
    System.Collections.Generic.IEnumerator<GraphEditor2DWalk> System.Collections.Generic.IEnumerable<GraphEditor2DWalk>.GetEnumerator() {
        return new GraphEditor2DWalksEnumerator(this);
    }

    /**
     * <summary>Uses the <see cref="GraphEditor2DWalksEnumerator"/> class to enumerate the <see cref="GraphEditor2DWalks"/>.</summary>
     * <returns>The <see cref="GraphEditor2DWalksEnumerator"/> for this <see cref="GraphEditor2DWalks"/>.</returns>
     */
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new GraphEditor2DWalksEnumerator(this);
    }
    
    /**
     * <summary>Uses the <see cref="GraphEditor2DWalksEnumerator"/> class to enumerate the <see cref="GraphEditor2DWalks"/>.</summary>
     * <returns>The <see cref="GraphEditor2DWalksEnumerator"/> for this <see cref="GraphEditor2DWalks"/>.</returns>
     */
    public GraphEditor2DWalksEnumerator GetEnumerator() {
        return new GraphEditor2DWalksEnumerator(this);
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
     * <summary>Indexer for the <see cref="GraphEditor2DWalks"/> class.</summary>
     */
    [global::System.Runtime.CompilerServices.IndexerName("Item")]
    public GraphEditor2DWalk this[int index]  {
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
            // Checked as a signed value before the uint cast, so a negative value is rejected and
            // not wrapped.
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
     * <summary>Copies the whole <see cref="GraphEditor2DWalks"/> to a type-safe array.</summary>
     * <param name="array">The target array.</param>
     * <exception cref="System.ArgumentNullException">
     * Thrown when the <paramref name="array"/> is <c>null</c>.
     * </exception>
     * <exception cref="System.ArgumentOutOfRangeException">
     * Thrown when the <paramref name="array"/> is multi-dimensional.
     * </exception>
     * <exception cref="System.ArgumentException">
     * Thrown when the <see cref="GraphEditor2DWalks"/> is larger than the <paramref name="array"/>.
     * </exception>
     * <exception cref="System.InvalidCastException">
     * Cannot case from some type in the <see cref="GraphEditor2DWalks"/> to the type in the <paramref name="array"/>.
     * </exception>
     */
    public void CopyTo(GraphEditor2DWalk[] array) {
        CopyTo(0, array, 0, this.Count);
    }
    
    /**
     * <summary>Copies the whole <see cref="GraphEditor2DWalks"/> to a type-safe array, starting at the specified index.</summary>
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
     * Thrown when the <see cref="GraphEditor2DWalks"/> is larger than the <paramref name="array"/>.
     * </exception>
     * <exception cref="System.InvalidCastException">
     * Cannot case from some type in the <see cref="GraphEditor2DWalks"/> to the type in the <paramref name="array"/>.
     * </exception>
     */
    public void CopyTo(GraphEditor2DWalk[] array, int arrayIndex) {
        CopyTo(0, array, arrayIndex, this.Count);
    }
    
    /**
     * <summary>Copies a range of elements from the <see cref="GraphEditor2DWalks"/> to a type-safe array, starting at the specified index.</summary>
     * <param name="index">The zero-based index in the source <see cref="GraphEditor2DWalks"/> at which copying begins.</param>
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
     * Cannot case from some type in the <see cref="GraphEditor2DWalks"/> to the type in the <paramref name="array"/>.
     * </exception>
     */
    public void CopyTo(int index, GraphEditor2DWalk[] array, int arrayIndex, int count) {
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
        // Both ranges are validated before copying, so the array is unchanged whenever this
        // throws.
        if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new System.ArgumentException("Number of elements to copy is too large.");
        for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }
    
    /**
     * <summary>Creates a type-safe array from the <see cref="GraphEditor2DWalks"/>.</summary>
     */
    public GraphEditor2DWalk[] ToArray() {
        GraphEditor2DWalk[] array = new GraphEditor2DWalk[this.Count];
        this.CopyTo(array);
        return array;
    }
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock and zeroed handle make repeated Dispose, or the finalizer after it, do
            // nothing.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    // Cleared before delete so that no later path can free the pointer a second
                    // time.
                    swigCMemOwn = false;
                    SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public void Clear() {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Clear(swigCPtr);
        }

        public void Add(GraphEditor2DWalk x) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Add(swigCPtr, GraphEditor2DWalk.getCPtr(x));
          // Add can fail natively here, unlike the half-edge Add, so the pending exception is
          // checked.
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_size(swigCPtr);
          return ret;
        }

        private bool empty() {
          bool ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_empty(swigCPtr);
          return ret;
        }

        private uint capacity() {
          uint ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_capacity(swigCPtr);
          return ret;
        }

        private void reserve(uint n) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_reserve(swigCPtr, n);
        }

        public GraphEditor2DWalks(int capacity) : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks__SWIG_2(capacity), true) {
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        private GraphEditor2DWalk getitemcopy(int index) {
          // The copy is owned by the new wrapper and freed when that wrapper is disposed; there is
          // no null check, so a zero pointer yields an empty wrapper.
          GraphEditor2DWalk ret = new GraphEditor2DWalk(SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_getitemcopy(swigCPtr, index), true);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private GraphEditor2DWalk getitem(int index) {
          // A non-owning view of a walk stored inside this container; disposing it leaves the
          // stored walk in place.
          GraphEditor2DWalk ret = new GraphEditor2DWalk(SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_getitem(swigCPtr, index), false);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, GraphEditor2DWalk val) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_setitem(swigCPtr, index, GraphEditor2DWalk.getCPtr(val));
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(GraphEditor2DWalks values) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_AddRange(swigCPtr, GraphEditor2DWalks.getCPtr(values));
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public GraphEditor2DWalks GetRange(int index, int count) {
          nint cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_GetRange(swigCPtr, index, count);
          // The sub-range comes back as a new owned container that the caller must dispose.
          GraphEditor2DWalks ret = (cPtr == IntPtr.Zero) ? null : new GraphEditor2DWalks(cPtr, true);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, GraphEditor2DWalk x) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Insert(swigCPtr, index, GraphEditor2DWalk.getCPtr(x));
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, GraphEditor2DWalks values) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_InsertRange(swigCPtr, index, GraphEditor2DWalks.getCPtr(values));
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_RemoveAt(swigCPtr, index);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_RemoveRange(swigCPtr, index, count);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public static GraphEditor2DWalks Repeat(GraphEditor2DWalk value, int count) {
          nint cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Repeat(GraphEditor2DWalk.getCPtr(value), count);
          GraphEditor2DWalks ret = (cPtr == IntPtr.Zero) ? null : new GraphEditor2DWalks(cPtr, true);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Reverse__SWIG_0(swigCPtr);
        }

        public void Reverse(int index, int count) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_Reverse__SWIG_1(swigCPtr, index, count);
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, GraphEditor2DWalks values) {
          SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DWalks_SetRange(swigCPtr, index, GraphEditor2DWalks.getCPtr(values));
          if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

}
}
