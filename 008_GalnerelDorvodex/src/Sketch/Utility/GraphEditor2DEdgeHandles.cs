/*
 * Presents a native linked list of GraphEditor2DEdgeHandle values as a .NET collection shaped like
 * LinkedList<T>. Positions are held as native iterator pointers: GraphEditor2DEdgeHandlesNode
 * pairs an iterator with its list, and every step, read or write goes back through the list's
 * private calls such as getNextIter, getItem and setItem. A node built from a value alone stays
 * detached (beingUsed false) until an Add overload inserts its item and stores the returned
 * iterator. GraphEditor2DEdgeHandlesEnumerator walks the list by following Next from First. The
 * public constructors create the native list themselves and own it.
 */
namespace Galnerel.Dorvodex.Sketch.Utility {

using System;
using System.Collections;
using System.Runtime.InteropServices;
using NPluginManageWrapper.Cast;

internal class GraphEditor2DEdgeHandles : IDisposable, IEnumerable, global::System.Collections.Generic.IEnumerable<GraphEditor2DEdgeHandle> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphEditor2DEdgeHandles(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GraphEditor2DEdgeHandles obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GraphEditor2DEdgeHandles obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~GraphEditor2DEdgeHandles() {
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
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an owned empty list and appends each element in enumeration order. The foreach
  /// casts every element to GraphEditor2DEdgeHandle, so an element of another type throws
  /// InvalidCastException partway through.
  /// </summary>
  public GraphEditor2DEdgeHandles(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GraphEditor2DEdgeHandle element in c) {
      this.AddLast(element);
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public int Count {
    get {
      // Asked of the native side on every read. First, Last and the enumerator all depend on it
      // being zero for an empty list.
      return (int)size();
    }
  }

  public GraphEditor2DEdgeHandlesNode First {
    get {
      // An empty list yields null instead of wrapping a native iterator. Each read builds a fresh
      // node object, so two reads are distinct objects, and == on them compares their iterators
      // through the native list.
      return (Count == 0) ? null : new GraphEditor2DEdgeHandlesNode(getFirstIter(), this);
    }
  }

  public GraphEditor2DEdgeHandlesNode Last {
    get {
      return (Count == 0) ? null : new GraphEditor2DEdgeHandlesNode(getLastIter(), this);
    }
  }

  public GraphEditor2DEdgeHandlesNode AddFirst(GraphEditor2DEdgeHandle value) {
    // After push_front the new element is the head, so the first iterator is the one just
    // inserted; AddLast relies on the same fact with the tail.
    push_front(value);
    return new GraphEditor2DEdgeHandlesNode(getFirstIter(), this);
  }

  /// <summary>
  /// A detached node is attached by pushing its stored item, then recording the head iterator, this
  /// list and beingUsed. A node already marked as in use is refused.
  /// </summary>
  public void AddFirst(GraphEditor2DEdgeHandlesNode newNode) {
    ValidateNewNode(newNode);
    if (newNode.beingUsed == false) {
      this.push_front(newNode.item);
      newNode.iter = getFirstIter();
      newNode.list = this;
      newNode.beingUsed = true;
    } else {
      throw new System.InvalidOperationException("The GraphEditor2DEdgeHandlesNode " + newNode.GetType().Name + " is already being used by the " + GetType().Name);
    }
  }

  public GraphEditor2DEdgeHandlesNode AddLast(GraphEditor2DEdgeHandle value) {
    push_back(value);
    return new GraphEditor2DEdgeHandlesNode(getLastIter(), this);
  }

  public void AddLast(GraphEditor2DEdgeHandlesNode newNode) {
    ValidateNewNode(newNode);
    if (newNode.beingUsed == false) {
      this.push_back(newNode.item);
      newNode.iter = getLastIter();
      newNode.list = this;
      newNode.beingUsed = true;
    } else {
      throw new System.InvalidOperationException("The GraphEditor2DEdgeHandlesNode " + newNode.GetType().Name + " is already being used by the " + GetType().Name);
    }
  }

  public GraphEditor2DEdgeHandlesNode AddBefore(GraphEditor2DEdgeHandlesNode node, GraphEditor2DEdgeHandle value) {
    // The value is inserted in front of node's iterator, and the iterator returned by insertNode
    // becomes the new node's position.
    return new GraphEditor2DEdgeHandlesNode(insertNode(node.iter, value), this);
  }

  public void AddBefore(GraphEditor2DEdgeHandlesNode node, GraphEditor2DEdgeHandlesNode newNode) {
    ValidateNode(node);
    ValidateNewNode(newNode);
    if (newNode.beingUsed == false) {
      newNode.iter = insertNode(node.iter, newNode.item);
      newNode.list = this;
      newNode.beingUsed = true;
    } else {
      throw new System.InvalidOperationException("The GraphEditor2DEdgeHandlesNode " + newNode.GetType().Name + " is already being used by the " + GetType().Name);
    }
  }

  public GraphEditor2DEdgeHandlesNode AddAfter(GraphEditor2DEdgeHandlesNode node, GraphEditor2DEdgeHandle value) {
    // Insertion after a node is done as insertion before its successor; the last node has none, so
    // that case becomes AddLast. Example: in [A, B], AddAfter(A, X) inserts before B giving [A, X,
    // B], while AddAfter(B, X) appends giving [A, B, X]. Here node == Last uses the node operator,
    // so it compares native iterators, not wrapper identity.
    if (node != null && node == Last) {
      return AddLast(value);
    }
    node = node.Next;
    return new GraphEditor2DEdgeHandlesNode(insertNode(node.iter, value), this);
  }

  public void AddAfter(GraphEditor2DEdgeHandlesNode node, GraphEditor2DEdgeHandlesNode newNode) {
    ValidateNode(node);
    ValidateNewNode(newNode);
    if (newNode.beingUsed == false) {
      // AddLast(newNode) sets iter, list and beingUsed itself, so the early return skips the
      // insertion below.
      if (node == Last) {
        AddLast(newNode);
        return;
      }
      node = node.Next;
      newNode.iter = insertNode(node.iter, newNode.item);
      newNode.list = this;
      newNode.beingUsed = true;
    } else {
      throw new System.InvalidOperationException("The GraphEditor2DEdgeHandlesNode " + newNode.GetType().Name + " is already being used by the " + GetType().Name);
    }
  }

  public void Add(GraphEditor2DEdgeHandle value) {
    AddLast(value);
  }

  public void Remove(GraphEditor2DEdgeHandlesNode node) {
    ValidateNode(node);
    // The native element is erased and the node wrapper is detached from this list.
    eraseIter(node.iter);
    // Clearing list and beingUsed marks the node detached, so ValidateNode rejects it from now on.
    node.list = null;
    node.beingUsed = false;
  }

  /// <summary>
  /// Copies values from head to tail starting at index. Each slot receives the wrapper made by
  /// Value, which does not own its element. The index check accepts index equal to array.Length.
  /// </summary>
  public void CopyTo(GraphEditor2DEdgeHandle[] array, int index) {
    if (array == null) {
      throw new ArgumentNullException("array");
    }
    if (index < 0 || index > array.Length) {
      throw new ArgumentOutOfRangeException("index", "Value is less than zero or greater than or equal to the length of the array");
    }
    if (array.Rank > 1) {
      throw new ArgumentException("array is multidimensional", "array");
    }
    GraphEditor2DEdgeHandlesNode current = First;
    if (current != null) {
      // The loop runs only when First is non-null and stops once Next finds no following iterator.
      do {
        array[index++] = current.Value;
        current = current.Next;
      } while (current != null);
    }
  }

  /// <summary>
  /// A node passes only if it is attached and its list is this very instance by reference. A
  /// detached node, or one from another list, throws InvalidOperationException.
  /// </summary>
  internal void ValidateNode(GraphEditor2DEdgeHandlesNode node) {
    if (node == null) {
      throw new System.ArgumentNullException("node");
    }
    if ((node.beingUsed == false) || !ReferenceEquals(node.list, this)) {
      throw new System.InvalidOperationException("node");
    }
  }

  /// <summary>
  /// Only null is checked here; each caller tests beingUsed itself before inserting.
  /// </summary>
  internal void ValidateNewNode(GraphEditor2DEdgeHandlesNode node) {
    if (node == null) {
      throw new System.ArgumentNullException("node");
    }
  }

  System.Collections.Generic.IEnumerator<GraphEditor2DEdgeHandle> global::System.Collections.Generic.IEnumerable<GraphEditor2DEdgeHandle>.GetEnumerator() {
    return new GraphEditor2DEdgeHandlesEnumerator(this);
  }

  System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new GraphEditor2DEdgeHandlesEnumerator(this);
  }

  /// <summary>
  /// Typed public form, so a foreach over a GraphEditor2DEdgeHandles variable binds to this class
  /// directly rather than to the interface versions above.
  /// </summary>
  public GraphEditor2DEdgeHandlesEnumerator GetEnumerator() {
    return new GraphEditor2DEdgeHandlesEnumerator(this);
  }

  private void push_front(GraphEditor2DEdgeHandle x) {
    // getCPtr turns a null handle into a zero pointer, so a null value reaches native code as a
    // null pointer.
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_push_front(swigCPtr, GraphEditor2DEdgeHandle.getCPtr(x));
    // After the native call, any exception held by SketchUtilityModulePINVOKE.SWIGPendingException
    // is retrieved and thrown, so a failed push surfaces here as a managed exception.
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private void push_back(GraphEditor2DEdgeHandle x) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_push_back(swigCPtr, GraphEditor2DEdgeHandle.getCPtr(x));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_RemoveFirst(swigCPtr);
  }

  public void RemoveLast() {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_RemoveLast(swigCPtr);
  }

  private uint size() {
    return SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_size(swigCPtr);
  }

  public void Clear() {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_Clear(swigCPtr);
  }

  private GraphEditor2DEdgeHandle getItem(global::System.IntPtr iter) {
    // Items are wrapped with ownership false, so disposing the wrapper never deletes the element
    // stored in the list. A zero pointer is still wrapped rather than turned into null.
    GraphEditor2DEdgeHandle ret = new GraphEditor2DEdgeHandle(SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getItem(swigCPtr, iter), false);
    return ret;
  }

  private void setItem(global::System.IntPtr iter, GraphEditor2DEdgeHandle val) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_setItem(swigCPtr, iter, GraphEditor2DEdgeHandle.getCPtr(val));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private global::System.IntPtr getFirstIter() {
    global::System.IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getFirstIter(swigCPtr);
    return ret;
  }

  private global::System.IntPtr getLastIter() {
    global::System.IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getLastIter(swigCPtr);
    return ret;
  }

  private global::System.IntPtr getNextIter(global::System.IntPtr iter) {
    global::System.IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getNextIter(swigCPtr, iter);
    return ret;
  }

  private global::System.IntPtr getPrevIter(global::System.IntPtr iter) {
    global::System.IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_getPrevIter(swigCPtr, iter);
    return ret;
  }

  /// <summary>
  /// Returns the native iterator of the inserted element, which the Add overloads store as the
  /// node's position.
  /// </summary>
  public global::System.IntPtr insertNode(global::System.IntPtr iter, GraphEditor2DEdgeHandle value) {
    global::System.IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_insertNode(swigCPtr, iter, GraphEditor2DEdgeHandle.getCPtr(value));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void eraseIter(global::System.IntPtr iter) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_eraseIter(swigCPtr, iter);
  }

  private void deleteIter(global::System.IntPtr iter) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_deleteIter(swigCPtr, iter);
  }

  /// <summary>
  /// Node Equals uses this to compare two attached nodes by their iterators.
  /// </summary>
  public bool equals(global::System.IntPtr iter1, global::System.IntPtr iter2) {
    bool ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles_equals(swigCPtr, iter1, iter2);
    return ret;
  }

  /// <summary>
  /// Creates a new native list and takes ownership, so Dispose or the finalizer deletes it. The
  /// IEnumerable constructor chains here before appending.
  /// </summary>
  public GraphEditor2DEdgeHandles() : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandles(), true) {
  }

  public sealed class GraphEditor2DEdgeHandlesEnumerator : IEnumerator, global::System.Collections.Generic.IEnumerator<GraphEditor2DEdgeHandle> {
    private GraphEditor2DEdgeHandles list;
    /// <summary>
    /// The node to visit next, not the one already returned; it is null once the walk has passed
    /// the tail.
    /// </summary>
    private GraphEditor2DEdgeHandlesNode currNode;
    private int index;
    private object currValue;
    private int version;

    public GraphEditor2DEdgeHandlesEnumerator(GraphEditor2DEdgeHandles collection) {
      list = collection;
      currNode = list.First;
      index = 0;
      currValue = null;
      version = list.Count;
    }

    public GraphEditor2DEdgeHandle Current {
      get {
        if (index == -1) {
          throw new System.InvalidOperationException("Enumerator is finished");
        }
        if (index > version) {
          throw new System.InvalidOperationException("List has been modified");
        }
        // currValue is null before the first successful MoveNext, which is how Current tells that
        // enumeration has not started.
        if (currValue == null) {
          throw new System.InvalidOperationException("Enumeration has not started");
        }
        return (GraphEditor2DEdgeHandle)currValue;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      // A null currNode means the tail has been passed: index moves past Count and false is
      // returned.
      if (currNode == null) {
        index = list.Count + 1;
        return(false);
      }
      index++;
      // The value is read before advancing, so Current keeps the element just passed after
      // currNode moves on.
      currValue = currNode.Value;
      currNode = currNode.Next;
      return(true);
    }

    public void Reset() {
      index = -1;
      currValue = null;
      if (list.Count != version) {
        throw new System.InvalidOperationException("Enumeration has not started");
      }
    }

    public void Dispose() {
      index = -1;
      currValue = null;
    }
  }

  /// <summary>
  /// A position in a GraphEditor2DEdgeHandles list. Attached nodes carry the list and a native
  /// iterator and read their value through it. Detached nodes carry only item until an Add overload
  /// inserts it.
  /// </summary>
  public sealed class GraphEditor2DEdgeHandlesNode {
    internal GraphEditor2DEdgeHandles list;
    internal global::System.IntPtr iter;
    internal GraphEditor2DEdgeHandle item;
    internal bool beingUsed;

    public GraphEditor2DEdgeHandlesNode(GraphEditor2DEdgeHandle value) {
      item = value;
      beingUsed = false;
    }

    internal GraphEditor2DEdgeHandlesNode(global::System.IntPtr iter, GraphEditor2DEdgeHandles list) {
      this.list = list;
      this.iter = iter;
      // Nodes made from an iterator are attached at once. Their item field stays null, and their
      // value is read through the iterator instead.
      beingUsed = true;
    }

    public GraphEditor2DEdgeHandles List {
      get {
        return list;
      }
    }

    public GraphEditor2DEdgeHandlesNode Next {
      get {
        // The native step is called twice, once to test for zero and once to wrap. A zero iterator
        // gives null at either end of the list.
        if (list.getNextIter(iter) == global::System.IntPtr.Zero) {
          return null;
        } else {
          return new GraphEditor2DEdgeHandlesNode(list.getNextIter(iter), list);
        }
      }
    }

    public GraphEditor2DEdgeHandlesNode Previous {
      get {
        if (list.getPrevIter(iter) == global::System.IntPtr.Zero) {
          return null;
        } else {
          return new GraphEditor2DEdgeHandlesNode(list.getPrevIter(iter), list);
        }
      }
    }

    public GraphEditor2DEdgeHandle Value {
      get {
        // Reads and writes go to native storage at iter through list, so these need list to be
        // set, as it is on attached nodes.
        return list.getItem(iter);
      }
      set {
        list.setItem(iter, value);
      }
    }

    public static bool operator==(GraphEditor2DEdgeHandlesNode node1, GraphEditor2DEdgeHandlesNode node2) {
      // Null checks use ReferenceEquals, because == inside this operator would call itself. Two
      // nulls are equal, one null is unequal, and otherwise Equals decides.
      if (ReferenceEquals(node1, null) && ReferenceEquals(node2, null)) {
        return true;
      }
      if (ReferenceEquals(node1, null) || ReferenceEquals(node2, null)) {
        return false;
      }
      return node1.Equals(node2);
    }

    public static bool operator!=(GraphEditor2DEdgeHandlesNode node1, GraphEditor2DEdgeHandlesNode node2) {
      if (ReferenceEquals(node1, null) && ReferenceEquals(node2, null)) {
        return false;
      }
      if (ReferenceEquals(node1, null) || ReferenceEquals(node2, null)) {
        return true;
      }
      return !node1.Equals(node2);
    }

    public bool Equals(GraphEditor2DEdgeHandlesNode node) {
      if (ReferenceEquals(node, null)) {
        return false;
      }
      // A detached node has no iterator to compare, so only the same object counts as equal. Two
      // attached nodes are equal when the native list reports their iterators equal, even when
      // they are different wrapper objects.
      if (node.beingUsed == false || beingUsed == false) {
        return ReferenceEquals(this, node);
      }
      return list.equals(iter, node.iter);
    }

    public override bool Equals (object node) {
      return Equals((GraphEditor2DEdgeHandlesNode)node);
    }

    /// <summary>
    /// Attached nodes fold in the list, the value and both neighbouring iterators; detached nodes
    /// use only item. Example: a detached node gives 13 * 7 + item.GetHashCode(), that is 91 plus
    /// the item's hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 13;
      if (beingUsed) {
        hash = (hash * 7) + list.GetHashCode();
        hash = (hash * 7) + Value.GetHashCode();
        hash = (hash * 7) + list.getNextIter(iter).GetHashCode();
        hash = (hash * 7) + list.getPrevIter(iter).GetHashCode();
      } else {
        hash = (hash * 7) + item.GetHashCode();
      }
      return(hash);
    }

    /// <summary>
    /// Passes this node's iterator to the list's native deleteIter; it needs list to be set.
    /// </summary>
    public void Dispose() {
      this.list.deleteIter(iter);
    }
  }
}

}
