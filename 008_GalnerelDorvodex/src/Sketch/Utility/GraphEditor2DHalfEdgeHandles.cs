/*
 * Presents a native linked list of half-edge handles as a .NET collection whose positions are
 * native iterator pointers. Count, First and Last are queried from the native list on each access
 * rather than cached. Node wrappers pair an iterator with their owning list. A node built from a
 * value alone stays detached, with valid false, until a node-taking Add overload inserts its
 * stored value and fills in iterator and owner. Most native calls that take a handle rethrow any
 * exception the native side left pending. The enumerator walks First and then Next, reading each
 * Value as it goes.
 */
using f;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Galnerel.Dorvodex.Sketch.Utility {
internal class GraphEditor2DHalfEdgeHandles : IDisposable, IEnumerable, IEnumerable<GraphEditor2DHalfEdgeHandle> {
  /// <summary>
  /// Pointer to the native list; HandleRef keeps this wrapper alive for the duration of each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list; the parameterless constructor sets it true.
  /// </summary>
  protected bool swigCMemOwn;

  internal GraphEditor2DHalfEdgeHandles(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphEditor2DHalfEdgeHandles obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. It throws if the wrapper does not own the list, and it
  /// clears the flag before Dispose so the native list is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(GraphEditor2DHalfEdgeHandles obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(StringConstant.dtf());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GraphEditor2DHalfEdgeHandles() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only an owned list. The handle is always zeroed, so repeated Dispose calls or a later
  /// finalizer do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Chains to the parameterless constructor, which creates a new owned native list, then appends
  /// elements in enumeration order. The foreach casts each element, so an element of another type
  /// throws InvalidCastException. A null argument throws before anything is appended.
  /// </summary>
  public GraphEditor2DHalfEdgeHandles(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException(StringConstant.dth());
    foreach (GraphEditor2DHalfEdgeHandle element in c) {
      this.AddLast(element);
    }
  }

  public bool IsReadOnly {
    get { return false; }
  }

  public int Count {
    // The native size is unsigned and is narrowed to int here.
    get { return (int)size(); }
  }

  public GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode First {
    // Each call builds a fresh wrapper. Compare nodes with == (iterator equality) rather than by
    // reference.
    get { return (Count == 0) ? null : new GraphEditor2DHalfEdgeHandlesNode(getFirstIter(), this); }
  }

  public GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode Last {
    get { return (Count == 0) ? null : new GraphEditor2DHalfEdgeHandlesNode(getLastIter(), this); }
  }

  /// <summary>
  /// After push_front, the first iterator is the element just pushed, and that is what gets
  /// wrapped.
  /// </summary>
  public GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode AddFirst(GraphEditor2DHalfEdgeHandle value) {
    push_front(value);
    return new GraphEditor2DHalfEdgeHandlesNode(getFirstIter(), this);
  }

  /// <summary>
  /// Only a detached node is accepted. Its stored value is pushed, and the node then becomes
  /// attached to this list, so it passes ValidateNode from then on. A node that is already valid
  /// throws, whichever list it belongs to.
  /// </summary>
  public void AddFirst(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode newNode) {
    ValidateNewNode(newNode);
    if (!newNode.valid) {
      push_front(newNode.nodeValue);
      newNode.nodeIter = getFirstIter();
      newNode.ownerList = this;
      newNode.valid = true;
    } else
      throw new System.InvalidOperationException(StringConstant.dtq() + newNode.GetType().Name + StringConstant.dtr() + this.GetType().Name);
  }

  public GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode AddLast(GraphEditor2DHalfEdgeHandle value) {
    push_back(value);
    return new GraphEditor2DHalfEdgeHandlesNode(getLastIter(), this);
  }

  public void AddLast(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode newNode) {
    ValidateNewNode(newNode);
    if (!newNode.valid) {
      push_back(newNode.nodeValue);
      newNode.nodeIter = getLastIter();
      newNode.ownerList = this;
      newNode.valid = true;
    } else
      throw new System.InvalidOperationException(StringConstant.dtq() + newNode.GetType().Name + StringConstant.dtr() + this.GetType().Name);
  }

  /// <summary>
  /// insertNode places the value before node's iterator and returns the new element's iterator.
  /// Example: for list A,B, AddBefore(B, X) gives A,X,B.
  /// </summary>
  public GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode AddBefore(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node, GraphEditor2DHalfEdgeHandle value) {
    GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode wrap = new GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode(insertNode(node.nodeIter, value), this);
    return wrap;
  }

  public void AddBefore(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node, GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode newNode) {
    ValidateNode(node);
    ValidateNewNode(newNode);

    if (!newNode.valid) {
      newNode.nodeIter = insertNode(node.nodeIter, newNode.nodeValue);
      newNode.ownerList = this;
      newNode.valid = true;
    } else
      throw new System.InvalidOperationException(StringConstant.dtq() + newNode.GetType().Name + StringConstant.dtr() + this.GetType().Name);
  }

  /// <summary>
  /// The native insert works before a position, so inserting after node means inserting before its
  /// successor. When node is Last there is no successor, so the value is appended instead. Example:
  /// for list A,B, AddAfter(A, X) inserts before B and gives A,X,B.
  /// </summary>
  public GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode AddAfter(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node, GraphEditor2DHalfEdgeHandle value) {
    if (node == Last)
      return this.AddLast(value);
    node = node.Next;
    GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode wrap = new GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode(insertNode(node.nodeIter, value), this);
    return wrap;
  }

  /// <summary>
  /// Checks that node is attached to this list, then uses the same successor rule as the value
  /// overload. A Last anchor is routed to AddLast, which attaches newNode.
  /// </summary>
  public void AddAfter(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node, GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode newNode) {
    ValidateNode(node);
    ValidateNewNode(newNode);

    if (!newNode.valid) {
      if (node == Last) {
        this.AddLast(newNode);
        return;
      }
      node = node.Next;
      newNode.nodeIter = insertNode(node.nodeIter, newNode.nodeValue);
      newNode.ownerList = this;
      newNode.valid = true;
    } else
      throw new System.InvalidOperationException(StringConstant.dtq() + newNode.GetType().Name + StringConstant.dtr() + this.GetType().Name);
  }

  /// <summary>
  /// Appends, which lets collection initializers fill the list.
  /// </summary>
  public void Add(GraphEditor2DHalfEdgeHandle value) {
    AddLast(value);
  }

  /// <summary>
  /// Erases the native element and detaches the node from this list.
  /// </summary>
  public void Remove(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node) {
    // After erasing, the node is marked invalid and ownerless, so any further use of it in Remove,
    // AddBefore or AddAfter fails ValidateNode.
    ValidateNode(node);
    eraseIter(node.nodeIter);
    node.ownerList = null;
    node.valid = false;
  }

  public void CopyTo(GraphEditor2DHalfEdgeHandle[] array, int index) {
    if (array == null)
      throw new ArgumentNullException(StringConstant.dtj());

    // index may equal array.Length, which leaves room only for an empty list. Array space is
    // otherwise not checked before copying. Writing past the end throws IndexOutOfRangeException
    // after earlier elements have already been written.
    if (index < 0 || index > array.Length)
      throw new ArgumentOutOfRangeException(StringConstant.dtk(), StringConstant.dtl());

    if (array.Rank > 1)
      throw new ArgumentException(StringConstant.dto(), StringConstant.dtj());

    // Walks from First through Next until Next returns null at the end, copying each Value at
    // index, index+1, and so on.
    GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode c = First;
    if (c != null) {
      do {
        array[index++] = c.Value;
        c = c.Next;
      } while (c != null);
    }
  }

  /// <summary>
  /// Null throws ArgumentNullException. A detached node, or a node whose owner is another list
  /// instance (checked by reference), throws InvalidOperationException.
  /// </summary>
  internal void ValidateNode(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node) {
    if (node == null)
      throw new ArgumentNullException(StringConstant.dts());

    if (!node.valid || !ReferenceEquals(node.ownerList, this)) {
      throw new InvalidOperationException(StringConstant.dts());
    }
  }

  /// <summary>
  /// Checks only for null. Each caller tests valid itself so that its error message can name both
  /// types.
  /// </summary>
  internal void ValidateNewNode(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node) {
    if (node == null) {
      throw new ArgumentNullException(StringConstant.dts());
    }
  }

  IEnumerator<GraphEditor2DHalfEdgeHandle> global::System.Collections.Generic.IEnumerable<GraphEditor2DHalfEdgeHandle>.GetEnumerator() {
    return new GraphEditor2DHalfEdgeHandlesEnumerator(this);
  }

  IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new GraphEditor2DHalfEdgeHandlesEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator type lets foreach bind to it directly, without going through
  /// the interfaces.
  /// </summary>
  public GraphEditor2DHalfEdgeHandlesEnumerator GetEnumerator() {
    return new GraphEditor2DHalfEdgeHandlesEnumerator(this);
  }

  private void push_front(GraphEditor2DHalfEdgeHandle x) {
    // A null handle becomes a zero pointer through getCPtr. Any exception the native side left
    // pending is rethrown right after the call.
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_push_front(swigCPtr, GraphEditor2DHalfEdgeHandle.getCPtr(x));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private void push_back(GraphEditor2DHalfEdgeHandle x) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_push_back(swigCPtr, GraphEditor2DHalfEdgeHandle.getCPtr(x));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_RemoveFirst(swigCPtr);
  }

  public void RemoveLast() {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_RemoveLast(swigCPtr);
  }

  private uint size() {
    uint ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_size(swigCPtr);
    return ret;
  }

  public void Clear() {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_Clear(swigCPtr);
  }

  private GraphEditor2DHalfEdgeHandle getItem(IntPtr iter) {
    // The wrapper does not own its pointer, so disposing it leaves the element stored in the list
    // intact.
    GraphEditor2DHalfEdgeHandle ret = new GraphEditor2DHalfEdgeHandle(SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getItem(swigCPtr, iter), false);
    return ret;
  }

  private void setItem(IntPtr iter, GraphEditor2DHalfEdgeHandle val) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_setItem(swigCPtr, iter, GraphEditor2DHalfEdgeHandle.getCPtr(val));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called only after a Count check or right after a push, so the list is not empty at these
  /// points.
  /// </summary>
  private IntPtr getFirstIter() {
    IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getFirstIter(swigCPtr);
    return ret;
  }

  private IntPtr getLastIter() {
    IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getLastIter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer marks the end of the list; Next and Prev turn it into null.
  /// </summary>
  private IntPtr getNextIter(IntPtr iter) {
    IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getNextIter(swigCPtr, iter);
    return ret;
  }

  private IntPtr getPrevIter(IntPtr iter) {
    IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_getPrevIter(swigCPtr, iter);
    return ret;
  }

  /// <summary>
  /// Inserts the value before iter and returns the new element's iterator, which the Add overloads
  /// store in their nodes.
  /// </summary>
  public IntPtr insertNode(IntPtr iter, GraphEditor2DHalfEdgeHandle value) {
    IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_insertNode(swigCPtr, iter, GraphEditor2DHalfEdgeHandle.getCPtr(value));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void eraseIter(IntPtr iter) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_eraseIter(swigCPtr, iter);
  }

  /// <summary>
  /// Reached through a node's Dispose.
  /// </summary>
  private void deleteIter(IntPtr iter) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_deleteIter(swigCPtr, iter);
  }

  /// <summary>
  /// Compares two iterators on the native side; node Equals relies on it.
  /// </summary>
  public bool equals(IntPtr iter1, IntPtr iter2) {
    bool ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles_equals(swigCPtr, iter1, iter2);
    return ret;
  }

  /// <summary>
  /// Creates a new native list and owns it.
  /// </summary>
  public GraphEditor2DHalfEdgeHandles() : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandles(), true) {
  }

  public sealed class GraphEditor2DHalfEdgeHandlesEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<GraphEditor2DHalfEdgeHandle>, IDisposable {
    private GraphEditor2DHalfEdgeHandles collection;
    private GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode crtNode;
    private int crtIndex;
    private object crtValue;
    /// <summary>
    /// The list's Count when the enumerator was created. Current and Reset compare against it.
    /// </summary>
    private int crtVersion;

    public GraphEditor2DHalfEdgeHandlesEnumerator(GraphEditor2DHalfEdgeHandles collection) {
      this.collection = collection;
      // The starting node is captured now; MoveNext advances from this node.
      this.crtNode = collection.First;
      this.crtIndex = 0;
      this.crtValue = null;
      this.crtVersion = this.collection.Count;
    }

    /// <summary>
    /// Throws after Reset or Dispose (index -1), after the walk has ended, and before the first
    /// MoveNext (no value yet). Example: with two elements, crtVersion is 2. The third MoveNext
    /// sets index to Count+1 = 3, which is greater than 2, so Current throws.
    /// </summary>
    public GraphEditor2DHalfEdgeHandle Current {
      get {
        if (crtIndex == -1)
          throw new System.InvalidOperationException(StringConstant.dxo());
        if (crtIndex > crtVersion)
          throw new System.InvalidOperationException(StringConstant.dxp());
        if (crtValue == null)
          throw new System.InvalidOperationException(StringConstant.dxq());
        return (GraphEditor2DHalfEdgeHandle)this.crtValue;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Reads the current node's value and then steps ahead, so crtNode stays one element past the
    /// value Current returns.
    /// </summary>
    public bool MoveNext() {
      if (this.crtNode == null) {
        this.crtIndex = collection.Count + 1;
        return false;
      } else {
        this.crtIndex++;
        this.crtValue = this.crtNode.Value;
        this.crtNode = this.crtNode.Next;
        return true;
      }
    }

    /// <summary>
    /// Clears the index and value, then throws if Count has changed since creation.
    /// </summary>
    public void Reset() {
      this.crtIndex = -1;
      this.crtValue = null;
      if (collection.Count != crtVersion)
        throw new System.InvalidOperationException(StringConstant.dxq());
    }

    /// <summary>
    /// Touches no native memory; it only puts Current into its throwing state.
    /// </summary>
    public void Dispose() {
      this.crtIndex = -1;
      this.crtValue = null;
    }
  }

  public sealed class GraphEditor2DHalfEdgeHandlesNode {
    /// <summary>
    /// Null while the node is detached, so Value, Next and Prev can only be used on an attached
    /// node.
    /// </summary>
    internal GraphEditor2DHalfEdgeHandles ownerList;      
    internal IntPtr nodeIter;
    /// <summary>
    /// Set only by the public constructor; the Add overloads push it into the list when they attach
    /// the node.
    /// </summary>
    internal GraphEditor2DHalfEdgeHandle nodeValue;
    internal bool valid;

    /// <summary>
    /// Builds a detached node holding a value, ready for one of the node-taking Add overloads.
    /// </summary>
    public GraphEditor2DHalfEdgeHandlesNode(GraphEditor2DHalfEdgeHandle value) {
      this.nodeValue = value;
      valid = false;
    }

    /// <summary>
    /// Attached node; nodeValue stays null and Value reads through the owning list.
    /// </summary>
    internal GraphEditor2DHalfEdgeHandlesNode(IntPtr iter, GraphEditor2DHalfEdgeHandles list) {
      this.ownerList = list;
      this.nodeIter = iter;
      this.valid = true;
    }

    public GraphEditor2DHalfEdgeHandles List {
      get { return ownerList; }
    }

    public GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode Next {
      // Queries the native successor twice. A zero result yields null at the tail.
      get { return (ownerList.getNextIter(nodeIter) == IntPtr.Zero) ? null : new GraphEditor2DHalfEdgeHandlesNode(ownerList.getNextIter(nodeIter), ownerList); }
    }

    public GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode Prev {
      get { return (ownerList.getPrevIter(nodeIter) == IntPtr.Zero) ? null : new GraphEditor2DHalfEdgeHandlesNode(ownerList.getPrevIter(nodeIter), ownerList); }
    }

    /// <summary>
    /// Reads and writes go straight to the native element at nodeIter.
    /// </summary>
    public GraphEditor2DHalfEdgeHandle Value {
      get { return ownerList.getItem(nodeIter); }
      set { ownerList.setItem(nodeIter, value); }
    }

    public static bool operator ==(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node1, GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node2){
      // The object casts skip the overloaded operator, so the null checks do not recurse.
      if ((object)node1 == null && (object)node2 == null) {
        return true;
      }
      if ((object)node1 == null || (object)node2 == null) {
        return false;
      }
      return node1.Equals(node2);
    }

    public static bool operator !=(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node1, GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node2){
      // Here == is the overloaded operator above, which already handles nulls.
      if (node1 == null && node2 == null) {
        return false;
      }
      if (node1 == null || node2 == null) {
        return true;
      }
      return !node1.Equals(node2);
    }

    /// <summary>
    /// Two separately created wrappers for the same element compare equal through native iterator
    /// equality. When either node is detached, only the same instance counts as equal.
    /// </summary>
    public bool Equals(GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode node) {
      if (node == null) {
        return false;
      }
      // we can only do the comparison if both valid 
      if (!node.valid || !this.valid) {
        return ReferenceEquals(this, node);
      }
      return ownerList.equals(nodeIter, node.nodeIter);
    }

    public override bool Equals(object node) {
      // A non-null argument of another type throws InvalidCastException at the cast.
      return Equals((GraphEditor2DHalfEdgeHandles.GraphEditor2DHalfEdgeHandlesNode)node);
    }

    public override int GetHashCode() {
      // Example for a detached node: 13*7 + nodeValue's hash. An attached node folds in its owner,
      // its value and both neighbouring iterators, multiplying by 7 at each step.
      int _hashCode_ = 13;
      if (valid) {
        _hashCode_ = (_hashCode_ * 7) + ownerList.GetHashCode();
        _hashCode_ = (_hashCode_ * 7) + Value.GetHashCode();
        _hashCode_ = (_hashCode_ * 7) + ownerList.getNextIter(nodeIter).GetHashCode();
        _hashCode_ = (_hashCode_ * 7) + ownerList.getPrevIter(nodeIter).GetHashCode();
      } else {
        _hashCode_ = (_hashCode_ * 7) + nodeValue.GetHashCode();
      }
      return _hashCode_;
    }

    /// <summary>
    /// The type does not implement IDisposable, so this runs only when called by name. It frees the
    /// native iterator through the owning list.
    /// </summary>
    public void Dispose() {
      ownerList.deleteIter(nodeIter);
    }
  }

}

}
