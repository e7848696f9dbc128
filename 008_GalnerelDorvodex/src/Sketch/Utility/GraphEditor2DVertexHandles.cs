/*
 * Wraps a native linked list of GraphEditor2DVertexHandle values behind a collection API shaped
 * like LinkedList. The list keeps a HandleRef to the native list and a flag saying whether it owns
 * that memory; Dispose and the finalizer delete the native list only when the flag is set. Nodes
 * are thin wrappers around native iterator pointers, so Count, Next, Prev and Value call back into
 * the native side through the private helpers at the end of the class instead of caching state.
 * The enumerator walks from First through Next, and inserting after a node is done by inserting
 * before that node's successor.
 */
namespace Galnerel.Dorvodex.Sketch.Utility {

using global::System;
using global::System.Runtime.InteropServices;

internal class GraphEditor2DVertexHandles : IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<GraphEditor2DVertexHandle>
 {
  /// <summary>
  /// Handle to the native list; it is reset to a zero handle by Dispose, which is how later Dispose
  /// calls know there is nothing left to delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list; the parameterless constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal GraphEditor2DVertexHandles(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphEditor2DVertexHandles obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: the ownership flag is cleared before Dispose, so the
  /// native list survives, but this wrapper is emptied and cannot be used afterwards.
  /// </summary>
  internal static HandleRef swigRelease(GraphEditor2DVertexHandles obj) {
    if (obj != null) {
      // Ownership that was never held cannot be passed on.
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
  ~GraphEditor2DVertexHandles() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from deleting the native list twice, and the
  /// zero-handle check turns repeated calls into no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a second entry cannot delete again.
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles(swigCPtr);
        }
        // Reset even for pointers that were not owned, so the wrapper stops referring to memory it
        // did not free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an owned, empty native list through the parameterless constructor, then appends
  /// each element in enumeration order; the foreach cast throws for an element of any other type.
  /// </summary>
  public GraphEditor2DVertexHandles(global::System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GraphEditor2DVertexHandle elem in c) {
      this.AddLast(elem);
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public int Count {
    get {
      // Asks the native list on every access; nothing is cached.
      return (int)size();
    }
  }

  public GraphEditor2DVertexHandlesNode First {
    get {
      // An empty list gives null, not a node.
      if (Count == 0)
        return null;
      return new GraphEditor2DVertexHandlesNode(getFirstIter(), this);
    }
  }

  public GraphEditor2DVertexHandlesNode Last {
    get {
      if (Count == 0)
        return null;
      return new GraphEditor2DVertexHandlesNode(getLastIter(), this);
    }
  }

  /// <summary>
  /// Each call returns a new node object for the native iterator; two such objects for the same
  /// position compare equal through the native equals check.
  /// </summary>
  public GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode AddFirst(GraphEditor2DVertexHandle value) {
    push_front(value);
    return new GraphEditor2DVertexHandlesNode(getFirstIter(), this);
  }

  /// <summary>
  /// Attaches a detached node made with the public value constructor: its stored _value is pushed
  /// to the front, and the node is then bound to the new first iterator.
  /// </summary>
  public void AddFirst(GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode newNode) {
    ValidateNewNode(newNode);
    if (!newNode._valid) {
      push_front(newNode._value);
      newNode._iter = getFirstIter();
      newNode._list = this;
      newNode._valid = true;
    } else
      throw new InvalidOperationException("Cannot re-add an allocated node, " + newNode.GetType().Name + ", using AddFirst, list: " + this.GetType().Name);
  }

  public GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode AddLast(GraphEditor2DVertexHandle value) {
    push_back(value);
    return new GraphEditor2DVertexHandlesNode(getLastIter(), this);
  }

  public void AddLast(GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode newNode) {
    ValidateNewNode(newNode);
    if (!newNode._valid) {
      push_back(newNode._value);
      newNode._iter = getLastIter();
      newNode._list = this;
      newNode._valid = true;
    } else
      throw new InvalidOperationException("Cannot re-add an allocated node, " + newNode.GetType().Name + ", using AddLast, list: " + this.GetType().Name);
  }

  public GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode AddBefore(GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode node, GraphEditor2DVertexHandle value) {
    // The native insert returns the iterator of the new element, and the returned node wraps it.
    return new GraphEditor2DVertexHandlesNode(insertNode(node._iter, value), this);
  }

  public void AddBefore(GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode node, GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode newNode) {
    ValidateNode(node);
    ValidateNewNode(newNode);
    if (!newNode._valid) {
      newNode._iter = insertNode(node._iter, newNode._value);
      newNode._list = this;
      newNode._valid = true;
    } else
      throw new InvalidOperationException("Cannot re-add an allocated node, " + newNode.GetType().Name + ", using AddBefore, list: " + this.GetType().Name);
  }

  public GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode AddAfter(GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode node, GraphEditor2DVertexHandle value) {
    // The tail has no successor to insert before, so it appends instead; operator== compares
    // iterators natively. Otherwise inserting before node.Next lands right after node, for example
    // list A,B with node A: Next is B, and inserting X before B gives A,X,B.
    if (node == Last)
      return AddLast(value);
    node = node.Next;
    return new GraphEditor2DVertexHandlesNode(insertNode(node._iter, value), this);
  }

  public void AddAfter(GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode node, GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode newNode) {
    ValidateNode(node);
    ValidateNewNode(newNode);
    if (!newNode._valid) {
      // Same tail case as the value overload; AddLast also binds newNode.
      if (node == Last) {
        AddLast(newNode);
        return;
      }
      node = node.Next;
      newNode._iter = insertNode(node._iter, newNode._value);
      newNode._list = this;
      newNode._valid = true;
    } else
      throw new InvalidOperationException("Cannot re-add an allocated node, " + newNode.GetType().Name + ", using AddAfter, list: " + this.GetType().Name);
  }

  public void Add(GraphEditor2DVertexHandle value) {
    AddLast(value);
  }

  /// <summary>
  /// The native element is erased and the node is detached from this list.
  /// </summary>
  public void Remove(GraphEditor2DVertexHandlesNode node) {
    // After the erase, the node's iterator no longer belongs to the list, so it is unbound and
    // marked invalid, and ValidateNode rejects it from then on.
    ValidateNode(node);
    eraseIter(node._iter);
    node._list = null;
    node._valid = false;
  }

  public void CopyTo(GraphEditor2DVertexHandle[] array, int index) {
    if (array == null) {
      throw new ArgumentNullException("array");
    }
    // index equal to array.Length passes this check, which leaves room only for an empty list.
    if (index < 0 || index > array.Length) {
      throw new ArgumentOutOfRangeException("index", "Value is not within the range of the array");
    }
    if (array.Rank > 1) {
      throw new ArgumentException("array is multidimensional", "array");
    }
    // Writes each value at consecutive indexes starting at index, following Next until it returns
    // null.
    GraphEditor2DVertexHandlesNode curr = First;
    if (curr != null) {
      do {
        array[index++] = curr.Value;
        curr = curr.Next;
      } while (curr != null);
    }
  }

  /// <summary>
  /// A node is usable only while it is valid and bound to this same wrapper; a removed node or a
  /// node from another list is rejected.
  /// </summary>
  internal void ValidateNode(GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode node) {
    if (node == null)
      throw new ArgumentNullException("node");
    if (!node._valid || node._list != this)
      throw new InvalidOperationException("Value not valid for this list");
  }

  /// <summary>
  /// New nodes are only null-checked here; the callers reject nodes that are already valid.
  /// </summary>
  internal void ValidateNewNode(GraphEditor2DVertexHandles.GraphEditor2DVertexHandlesNode node) {
    if (node == null)
      throw new ArgumentNullException("node");
  }

  global::System.Collections.Generic.IEnumerator<GraphEditor2DVertexHandle> global::System.Collections.Generic.IEnumerable<GraphEditor2DVertexHandle>.GetEnumerator() {
    return new GraphEditor2DVertexHandlesEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new GraphEditor2DVertexHandlesEnumerator(this);
  }

  /// <summary>
  /// Each call starts a new enumerator at the current First.
  /// </summary>
  public GraphEditor2DVertexHandlesEnumerator GetEnumerator() {
    return new GraphEditor2DVertexHandlesEnumerator(this);
  }

  public sealed class GraphEditor2DVertexHandlesEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<GraphEditor2DVertexHandle> 
       {
	private GraphEditor2DVertexHandles _list;
	/// <summary>
	/// Captures First and Count at creation. _current starts at 0, so reading Current before the
	/// first MoveNext fails on the null object rather than on the not-started check.
	/// </summary>
	public GraphEditor2DVertexHandlesEnumerator(GraphEditor2DVertexHandles collection) {
		_list = collection;
		_startNode = collection.First;
		_current = 0;
		_currentObject = null;
		_currentSize = _list.Count;
	}
	
	public GraphEditor2DVertexHandle Current {
		get {
		// -1 is set only by Reset and Dispose.
		if (_current == -1)
			throw new InvalidOperationException("Enumerator not started");
		// MoveNext sets _current to Count + 1 at the end of the walk, which this check detects.
		if (_current > _currentSize)
			throw new InvalidOperationException("Enumerator ended");
		if (_currentObject == null)
			throw new InvalidOperationException("Current not valid");
		return (GraphEditor2DVertexHandle)_currentObject;
		}
	}

	object global::System.Collections.IEnumerator.Current {
		get { return Current; }
	}

        /// <summary>
        ///  
        /// If there's no object at the current index, return false.
        /// 
        /// Otherwise:
        /// 
        /// * increment the index
        /// * copy the current value to the current object
        /// * go the next node
        /// * return true 
        /// 
        /// </summary>
	public bool MoveNext() {
            // End of the walk: _current is pushed past _currentSize so that Current reports the
            // enumerator as ended.
            if (_startNode == null) {
                _current = _list.Count + 1;
                return false;
            }
            ++_current;
            // Value reads from the native list at this moment, so changes made to an element
            // through the list before it is reached are visible.
            _currentObject = _startNode.Value;
            _startNode = _startNode.Next;
            return true;
        }

        /// <summary>
        /// Clears the current position, then compares the live count with the count captured at
        /// construction to detect a change in size.
        /// </summary>
        public void Reset() {
            _current = -1;
            _currentObject = null;
            if (_list.Count != _currentSize)
                throw new InvalidOperationException("List modified");
        }
        public void Dispose() {
        	_current = -1;
		_currentObject = null;
        }

	private GraphEditor2DVertexHandlesNode _startNode;
	private int _current;
	private object _currentObject;
	private int _currentSize;
      }
      
  public sealed class GraphEditor2DVertexHandlesNode 
   {
    // Stored as internal to avoid creation of accessor methods
    internal GraphEditor2DVertexHandles _list;
    /// <summary>
    /// Native iterator position, meaningful only while _valid is true.
    /// </summary>
    internal IntPtr _iter;
    /// <summary>
    /// Holds the element only for detached nodes made by the public constructor; attached nodes
    /// read through _list instead.
    /// </summary>
    internal GraphEditor2DVertexHandle _value;
    /// <summary>
    /// True once the node is bound to a list position; Remove sets it back to false.
    /// </summary>
    internal bool _valid; 

    /// <summary>
    /// Detached node with no list or iterator until one of the Add overloads that take a node
    /// attaches it.
    /// </summary>
    public GraphEditor2DVertexHandlesNode(GraphEditor2DVertexHandle value) {
      _value = value;
      _valid = false;
    }
    
    internal GraphEditor2DVertexHandlesNode(IntPtr iter, GraphEditor2DVertexHandles list) {
      _list = list;
      _iter = iter;
      _valid = true;
    }

    public GraphEditor2DVertexHandles GraphEditorVertexHandles {
      get {
        return _list;
      }
    }

    public GraphEditor2DVertexHandlesNode Next {
      get {
        // The native next lookup runs twice, once to test for the end (a zero pointer means this
        // is the last element) and once to build the node.
        if (_list.getNextIter(_iter) == IntPtr.Zero)
          return null;
        return new GraphEditor2DVertexHandlesNode(_list.getNextIter(_iter), _list);
      }
    }

    public GraphEditor2DVertexHandlesNode Prev {
      get {
        if (_list.getPrevIter(_iter) == IntPtr.Zero)
          return null;
        return new GraphEditor2DVertexHandlesNode(_list.getPrevIter(_iter), _list);
      }
    }

    public GraphEditor2DVertexHandle Value {
      get {
        // Reads and writes go straight to the native element at _iter, so this needs an attached
        // node whose _list is set.
        return _list.getItem(_iter);
      }
      set {
        _list.setItem(_iter, value);
      }
    }
    
    public static bool operator==(GraphEditor2DVertexHandlesNode node1, GraphEditor2DVertexHandlesNode node2) {
      // The casts to object keep these null tests from recursing into this operator.
      if((object)node1 == null && (object)node2 == null)
        return true;
      if((object)node1 == null || (object)node2 == null)
        return false;
      return node1.Equals(node2);
    }

    public static bool operator!=(GraphEditor2DVertexHandlesNode node1, GraphEditor2DVertexHandlesNode node2) {
      // These null comparisons go through operator== above.
      if(node1 == null && node2 == null)
        return false;
      if(node1 == null || node2 == null)
        return true;
      return !node1.Equals(node2);
    }
    
    public bool Equals(GraphEditor2DVertexHandlesNode node) {
      if (node == null)
        return false;
      // Detached nodes have no iterator, so they compare by reference; attached nodes compare by
      // native iterator equality, even across separate wrapper objects.
      if (!node._valid || !_valid)
        return ((object)this == (object)node);
      return _list.equals(_iter, node._iter);
    }

    public override bool Equals(object node) { 
      return Equals((GraphEditor2DVertexHandlesNode)node);
    }

    /// <summary>
    /// For attached nodes the hash mixes the list, the value and both neighbouring iterators; for a
    /// detached node it is 13 * 7 + value hash, that is 91 + value hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 13;
      if (_valid) {
        hash = (hash * 7) + _list.GetHashCode();
        hash = (hash * 7) + Value.GetHashCode();
        hash = (hash * 7) + _list.getNextIter(_iter).GetHashCode();
        hash = (hash * 7) + _list.getPrevIter(_iter).GetHashCode();
      } else {
        hash = (hash * 7) + _value.GetHashCode();
      }
      return hash;
    }
    
    public void Dispose() {
      // Releases the native iterator held in _iter.
      _list.deleteIter(_iter);
    }
  }

  private void push_front(GraphEditor2DVertexHandle x) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_push_front(swigCPtr, GraphEditor2DVertexHandle.getCPtr(x));
    // Errors raised on the native side are stored as pending and thrown here as .NET exceptions.
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private void push_back(GraphEditor2DVertexHandle x) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_push_back(swigCPtr, GraphEditor2DVertexHandle.getCPtr(x));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    // Calls the native side directly, with no pending-exception check like the one in the push
    // methods.
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_RemoveFirst(swigCPtr);
  }

  public void RemoveLast() {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_RemoveLast(swigCPtr);
  }

  private uint size() {
    return SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_size(swigCPtr);
  }

  public void Clear() {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_Clear(swigCPtr);
  }

  private GraphEditor2DVertexHandle getItem(IntPtr iter) {
    // Wraps the native element pointer with false as the second argument, the same flag this
    // class's own constructor uses for memory it does not own.
    return new GraphEditor2DVertexHandle(SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getItem(swigCPtr, iter), false);
  }

  private void setItem(IntPtr iter, GraphEditor2DVertexHandle val) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_setItem(swigCPtr, iter, GraphEditor2DVertexHandle.getCPtr(val));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private IntPtr getFirstIter() {
    return SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getFirstIter(swigCPtr);
  }

  private IntPtr getLastIter() {
    return SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getLastIter(swigCPtr);
  }

  private IntPtr getNextIter(IntPtr iter) {
    return SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getNextIter(swigCPtr, iter);
  }

  private IntPtr getPrevIter(IntPtr iter) {
    return SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_getPrevIter(swigCPtr, iter);
  }

  public IntPtr insertNode(IntPtr iter, GraphEditor2DVertexHandle value) {
    // Returns the native iterator of the inserted element, which sits just before iter.
    IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_insertNode(swigCPtr, iter, GraphEditor2DVertexHandle.getCPtr(value));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void eraseIter(IntPtr iter) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_eraseIter(swigCPtr, iter);
  }

  private void deleteIter(IntPtr iter) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_deleteIter(swigCPtr, iter);
  }

  public bool equals(IntPtr iter1, IntPtr iter2) {
    // Compares two iterator positions on the native side; node Equals relies on this.
    return SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles_equals(swigCPtr, iter1, iter2);
  }

  /// <summary>
  /// Allocates a new native list and owns it, so Dispose deletes it.
  /// </summary>
  public GraphEditor2DVertexHandles() : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandles(), true) {
  }

}
}
