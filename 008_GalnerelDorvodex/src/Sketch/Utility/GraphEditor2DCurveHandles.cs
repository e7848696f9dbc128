/*
 * Presents a native doubly linked list of curve handles as a LinkedList-style .NET collection.
 * Each node holds a raw native iterator and its list, and Value, Next and Prev query native code
 * on every access, so a node never caches its element. Values enter by pointer through push_front,
 * push_back and insertNode, and leave through getItem as non-owning handles. Enumeration walks
 * from First along Next and records Count when the enumerator is created.
 */
namespace Galnerel.Dorvodex.Sketch.Utility {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using NPluginManageWrapper.Cast;

internal class GraphEditor2DCurveHandles : IDisposable, IEnumerable<GraphEditor2DCurveHandle> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphEditor2DCurveHandles(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphEditor2DCurveHandles obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(GraphEditor2DCurveHandles obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(ESketchUtilityModule.Get("iqltwmfsfa"));
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GraphEditor2DCurveHandles() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty native list first, then appends each element in order. An element that is not
  /// a handle makes the foreach cast throw InvalidCastException, and a null element reaches native
  /// code as a zero pointer.
  /// </summary>
  public GraphEditor2DCurveHandles(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException(ESketchUtilityModule.Get("cuniseatqhttitlfvsehufseouptlmyt"));
    foreach (GraphEditor2DCurveHandle element in c)
      this.AddLast(element);
  }

  public bool IsReadOnly {get {return false;}}

  public int Count {get {return (int)size();}}

  /// <summary>
  /// First and Last return null on an empty list. Each call makes a new node object, so compare
  /// nodes with ==, which compares native iterators, rather than by reference.
  /// </summary>
  public GraphEditor2DCurveHandlesNode First {get {return (Count == 0) ? null : new GraphEditor2DCurveHandlesNode(getFirstIter(), this);}}
  public GraphEditor2DCurveHandlesNode Last {get {return (Count == 0) ? null : new GraphEditor2DCurveHandlesNode(getLastIter(), this);}}

  /// <summary>
  /// The returned node wraps the front iterator read after the push, which is the new element.
  /// </summary>
  public GraphEditor2DCurveHandlesNode AddFirst(GraphEditor2DCurveHandle value) {
    push_front(value);
    return new GraphEditor2DCurveHandlesNode(getFirstIter(), this);
  }

  /// <summary>
  /// Adopts a detached node: it pushes the node's value, then points the node at the new first
  /// iterator and at this list. A node already in any list, including this one, is rejected with
  /// InvalidOperationException.
  /// </summary>
  public void AddFirst(GraphEditor2DCurveHandlesNode newNode) {ValidateNewNode(newNode);if(!newNode.hasMyList) {push_front(newNode.nodeValue);newNode.myListIter=getFirstIter();newNode.myList=this;newNode.hasMyList=true;} else
      throw new InvalidOperationException(ESketchUtilityModule.Get("yotoimzqtiecutmwtkcrkoshtschisntsahcwppeogbohcneihdboogeefeoubngetrttecnnktieoxe")+newNode.GetType().Name+ESketchUtilityModule.Get("uieatliottfodslkowceebtnmplsftbileyesmiaontpttaooeoyslnaeosgiuaobhmnootaeoyvv")+GetType().Name); }

  public GraphEditor2DCurveHandlesNode AddLast(GraphEditor2DCurveHandle value) {
    push_back(value);
    return new GraphEditor2DCurveHandlesNode(getLastIter(), this);
  }

  public void AddLast(GraphEditor2DCurveHandlesNode newNode) { ValidateNewNode(newNode);if(!newNode.hasMyList) {push_back(newNode.nodeValue);newNode.myListIter=getLastIter();newNode.myList=this;newNode.hasMyList=true;} else throw new InvalidOperationException(ESketchUtilityModule.Get("yotoimzqtiecutmwtkcrkoshtschisntsahcwppeogbohcneihdboogeefeoubngetrttecnnktieoxe")+newNode.GetType().Name+ESketchUtilityModule.Get("uieatliottfodslkowceebtnmplsftbileyesmiaontpttaooeoyslnaeosgiuaobhmnootaeoyvv")+GetType().Name); }
  
  /// <summary>
  /// Inserts before node's iterator and returns a node for the new element; node must belong to
  /// this list.
  /// </summary>
  public GraphEditor2DCurveHandlesNode AddBefore(GraphEditor2DCurveHandlesNode node, GraphEditor2DCurveHandle value) {
    return new GraphEditor2DCurveHandlesNode(insertNode(node.myListIter, value), this);
  }

  public void AddBefore(GraphEditor2DCurveHandlesNode node, GraphEditor2DCurveHandlesNode newNode) { ValidateNode(node);ValidateNewNode(newNode);if(!newNode.hasMyList) {newNode.myListIter=insertNode(node.myListIter, newNode.nodeValue);newNode.myList=this;newNode.hasMyList=true;} else throw new InvalidOperationException(ESketchUtilityModule.Get("yotoimzqtiecutmwtkcrkoshtschisntsahcwppeogbohcneihdboogeefeoubngetrttecnnktieoxe")+newNode.GetType().Name+ESketchUtilityModule.Get("uieatliottfodslkowceebtnmplsftbileyesmiaontpttaooeoyslnaeosgiuaobhmnootaeoyvv")+GetType().Name); }
  
  /// <summary>
  /// Native insertion only goes before an iterator, so "after node" becomes "before node.Next".
  /// When node is Last there is no next, so the value is appended. Example: in list A,B, adding X
  /// after A inserts before B, giving A,X,B.
  /// </summary>
  public GraphEditor2DCurveHandlesNode AddAfter(GraphEditor2DCurveHandlesNode node, GraphEditor2DCurveHandle value) { if (node == Last) return AddLast(value); node = node.Next;return new GraphEditor2DCurveHandlesNode(insertNode(node.myListIter, value), this);}

  /// <summary>
  /// Uses the same before-next approach after checking that node belongs here and newNode is
  /// detached. The Last case delegates to AddLast(newNode), which sets the node's fields itself.
  /// </summary>
  public void AddAfter(GraphEditor2DCurveHandlesNode node, GraphEditor2DCurveHandlesNode newNode) { ValidateNode(node);ValidateNewNode(newNode);if(!newNode.hasMyList) {if(node == Last) { AddLast(newNode); return; }node=node.Next;newNode.myListIter=insertNode(node.myListIter, newNode.nodeValue);newNode.myList=this;newNode.hasMyList=true;} else throw new InvalidOperationException(ESketchUtilityModule.Get("yotoimzqtiecutmwtkcrkoshtschisntsahcwppeogbohcneihdboogeefeoubngetrttecnnktieoxe")+newNode.GetType().Name+ESketchUtilityModule.Get("uieatliottfodslkowceebtnmplsftbileyesmiaontpttaooeoyslnaeosgiuaobhmnootaeoyvv")+GetType().Name); }

  public void Add(GraphEditor2DCurveHandle value) {
    AddLast(value);
  }
  
  /// <summary>
  /// Erases the native element and detaches the node from this list.
  /// </summary>
  public void Remove(GraphEditor2DCurveHandlesNode node) { ValidateNode(node);eraseIter(node.myListIter);node.myList=null;node.hasMyList=false;}

  /// <summary>
  /// Copies elements in list order starting at index. The checks reject a null array, an index
  /// outside 0..Length, and a multidimensional array. Example: three elements copied at index 2
  /// fill slots 2, 3 and 4, so the array needs a length of at least 5.
  /// </summary>
  public void CopyTo(GraphEditor2DCurveHandle[] array, int index) {
    if (array == null)
      throw new ArgumentNullException(ESketchUtilityModule.Get("tsfrycioaieaqtee"));
    if (index < 0 || index > array.Length)
      throw new ArgumentOutOfRangeException(ESketchUtilityModule.Get("pdlloanteitcheiacratqsFeiufuatllsabnzyeaecsooaefxueetbeqtukpiuiumatreapnseeboennluetcrhi"), ESketchUtilityModule.Get("leeifnddboecxroaorfiecsorrtlaiidbflettroereyoseywihsteihombu"));
    if (array.Rank > 1)
      throw new ArgumentException(ESketchUtilityModule.Get("mnleotialdbeieomrmsasntpemomniucyerasrrkumnaxuaonvddaorbfmittettucearnnmtuiaeeeanrentknisteraetpaidcbebewiiyieeuecoentbetun"), ESketchUtilityModule.Get("tsfrycioaieaqtee"));

    // The do/while runs only when First is non-null, so an empty list writes nothing, even when
    // index equals array.Length.
    GraphEditor2DCurveHandlesNode current = First;
    if (current != null)
      do
        array[index++] = current.Value; while ((current = current.Next) != null);
  }

  /// <summary>
  /// A node is valid for this list only if it is non-null, attached, and its myList is this exact
  /// list. Methods that read the node's iterator call this first.
  /// </summary>
  internal void ValidateNode(GraphEditor2DCurveHandlesNode node) {if (node == null) throw new ArgumentNullException(ESketchUtilityModule.Get("tnaoeliaxboetyootniryroitneaateessvoaaesleieralbtaaomaemoyahtoenveddoetoaeaebelborcyvefEeiuainyotwreocohtm"));if (!node.hasMyList || node.myList != this) throw new InvalidOperationException(ESketchUtilityModule.Get("tnaoeliaxboetyootniryroitneaateessvoaaesleieralbtaaomaemoyahtoenveddoetoaeaebelborcyvefEeiuainyotwreocohtm"));}
  /// <summary>
  /// A new node need only be non-null; callers test hasMyList themselves so they can raise their
  /// own message.
  /// </summary>
  internal void ValidateNewNode(GraphEditor2DCurveHandlesNode node) {if (node == null) throw new ArgumentNullException(ESketchUtilityModule.Get("tnaoeliaxboetyootniryroitneaateessvoaaesleieralbtaaomaemoyahtoenveddoetoaeaebelborcyvefEeiuainyotwreocohtm"));}
  IEnumerator<GraphEditor2DCurveHandle> IEnumerable<GraphEditor2DCurveHandle>.GetEnumerator() {
    return new GraphEditor2DCurveHandlesEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new GraphEditor2DCurveHandlesEnumerator(this);
  }

  /// <summary>
  /// The public typed overload lets foreach bind directly to the concrete enumerator; both
  /// interface versions return the same kind of object.
  /// </summary>
  public GraphEditor2DCurveHandlesEnumerator GetEnumerator() {
    return new GraphEditor2DCurveHandlesEnumerator(this);
  }

  /// <summary>
  /// Only the handle's pointer crosses to native code; the wrapper passed in keeps its own
  /// ownership flag.
  /// </summary>
  private void push_front(GraphEditor2DCurveHandle x) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_push_front(swigCPtr, GraphEditor2DCurveHandle.getCPtr(x));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private void push_back(GraphEditor2DCurveHandle x) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_push_back(swigCPtr, GraphEditor2DCurveHandle.getCPtr(x));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_RemoveFirst(swigCPtr);
  }

  public void RemoveLast() {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_RemoveLast(swigCPtr);
  }

  /// <summary>
  /// size backs Count, and through Count it backs First, Last and the enumerator's snapshot.
  /// </summary>
  private uint size() {
    uint ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_size(swigCPtr);
    return ret;
  }

  public void Clear() {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_Clear(swigCPtr);
  }

  /// <summary>
  /// The returned handle does not own the element, so disposing it leaves the list intact; each
  /// call creates a new wrapper.
  /// </summary>
  private GraphEditor2DCurveHandle getItem(IntPtr iter) {
    GraphEditor2DCurveHandle ret = new GraphEditor2DCurveHandle(SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getItem(swigCPtr, iter), false);
    return ret;
  }

  private void setItem(IntPtr iter, GraphEditor2DCurveHandle val) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_setItem(swigCPtr, iter, GraphEditor2DCurveHandle.getCPtr(val));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw native iterators returned here become node positions, and such a node refers to the
  /// element only while it is in the list.
  /// </summary>
  private IntPtr getFirstIter() {
    IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getFirstIter(swigCPtr);
    return ret;
  }

  private IntPtr getLastIter() {
    IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getLastIter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer means there is no neighbour; Node.Next and Node.Prev turn it into null.
  /// </summary>
  private IntPtr getNextIter(IntPtr iter) {
    IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getNextIter(swigCPtr, iter);
    return ret;
  }

  private IntPtr getPrevIter(IntPtr iter) {
    IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_getPrevIter(swigCPtr, iter);
    return ret;
  }

  /// <summary>
  /// Inserts before iter and returns the new element's iterator, which AddBefore and AddAfter wrap
  /// in a node.
  /// </summary>
  public IntPtr insertNode(IntPtr iter, GraphEditor2DCurveHandle value) {
    IntPtr ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_insertNode(swigCPtr, iter, GraphEditor2DCurveHandle.getCPtr(value));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove uses this to take the element out of the native list; deleteIter, called from a node's
  /// Dispose, is a separate native call.
  /// </summary>
  public void eraseIter(IntPtr iter) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_eraseIter(swigCPtr, iter);
  }

  private void deleteIter(IntPtr iter) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_deleteIter(swigCPtr, iter);
  }

  /// <summary>
  /// Node equality defers to this, so two node objects are equal when their iterators name the same
  /// native element.
  /// </summary>
  public bool equals(IntPtr iter1, IntPtr iter2) {
    bool ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles_equals(swigCPtr, iter1, iter2);
    return ret;
  }

  /// <summary>
  /// Creates and owns an empty native list; the IEnumerable constructor chains through this one.
  /// </summary>
  public GraphEditor2DCurveHandles() : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandles(), true) {
  }

  /// <summary>
  /// currentNode is the next node to read, currentValue is the last value read, and currentSize is
  /// Count when the enumerator was created.
  /// </summary>
  public sealed class GraphEditor2DCurveHandlesEnumerator : IEnumerator, IEnumerator<GraphEditor2DCurveHandle>, IDisposable {
    private GraphEditor2DCurveHandles collection;
    private GraphEditor2DCurveHandlesNode currentNode;
    private int currentIndex;
    private object currentValue;
    private int currentSize;

    /// <summary>
    /// Starts before the first element with index 0 and no value, so Current throws until MoveNext
    /// succeeds.
    /// </summary>
    public GraphEditor2DCurveHandlesEnumerator(GraphEditor2DCurveHandles collection) {
      this.collection = collection;
      this.currentNode = collection.First;
      this.currentIndex = 0;
      this.currentValue = null;
      this.currentSize = collection.Count;
    }

    /// <summary>
    /// Current throws in three cases: after Reset or Dispose (index -1), past the end, or before
    /// any value has been read. Example: with 2 elements, the third MoveNext sets the index to 3,
    /// which is greater than 2, so Current throws.
    /// </summary>
    public GraphEditor2DCurveHandle Current {get {if (currentIndex == -1) throw new InvalidOperationException(ESketchUtilityModule.Get("pneaumnuaaecneemdniinuoeuyoarburdedoinrseEesgrsoonnoaaltppfraoomorbbulvittuuieulnn"));if (currentIndex > currentSize) throw new InvalidOperationException(ESketchUtilityModule.Get("nphuneotonuaapaotsuaisaelileyesedemhmnettahyhiiaentgdeotfwoicrmegsionefnetddlsae"));if (currentValue == null) throw new InvalidOperationException(ESketchUtilityModule.Get("ntpghehaeuoeneinatreraalhtlctaolnsmtoteoafedbvreiresatinihssooirooymhstennttwneEctdeateotsn"));return (GraphEditor2DCurveHandle)currentValue;}}
    object IEnumerator.Current {get { return Current; }}

    /// <summary>
    /// Each step reads the node's value and then moves to Next, both through native queries. At the
    /// end the index is set to Count+1, so Current reports that the enumerator has passed the end.
    /// </summary>
    public bool MoveNext() {
      if (currentNode == null) { currentIndex = collection.Count + 1; return false; }
      currentIndex++;
      currentValue = currentNode.Value;
      currentNode = currentNode.Next;
      return true;
    }

    /// <summary>
    /// Clears the index and the value, then throws if Count has changed since the enumerator was
    /// created.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentValue = null;
      if (collection.Count != currentSize) throw new InvalidOperationException(ESketchUtilityModule.Get("ntpghehaeuoeneinatreraalhtlctaolnsmtoteoafedbvreiresatinihssooirooymhstennttwneEctdeateotsn"));
    }

    /// <summary>
    /// Marks the enumerator finished so Current throws; the enumerator itself holds no native
    /// resource.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentValue = null;
    }

  }

  /// <summary>
  /// A node is either detached, holding a value from the public constructor with hasMyList false,
  /// or attached, holding an iterator and its list from the internal constructor. Its methods
  /// branch on hasMyList.
  /// </summary>
  public sealed class GraphEditor2DCurveHandlesNode {
    internal GraphEditor2DCurveHandles myList;
    internal IntPtr myListIter;
    internal GraphEditor2DCurveHandle nodeValue;
    internal bool hasMyList;

    /// <summary>
    /// Only nodeValue is set. The node gets an iterator when it is passed to one of the node-taking
    /// Add overloads.
    /// </summary>
    public GraphEditor2DCurveHandlesNode(GraphEditor2DCurveHandle value) {
      nodeValue = value;
      hasMyList = false;
    }

    internal GraphEditor2DCurveHandlesNode(IntPtr iter, GraphEditor2DCurveHandles list) {
      myList = list;
      myListIter = iter;
      hasMyList = true;
    }

    public GraphEditor2DCurveHandles List {get { return myList; }}
    /// <summary>
    /// Next and Prev each call native code twice, once to test for zero and once to build the node,
    /// and return null at the ends of the list.
    /// </summary>
    public GraphEditor2DCurveHandlesNode Next {get { if (myList.getNextIter(myListIter) == IntPtr.Zero) return null; return new GraphEditor2DCurveHandlesNode(myList.getNextIter(myListIter), myList); }}
    public GraphEditor2DCurveHandlesNode Prev {get { if (myList.getPrevIter(myListIter) == IntPtr.Zero) return null; return new GraphEditor2DCurveHandlesNode(myList.getPrevIter(myListIter), myList); }}

    /// <summary>
    /// Every access goes through the list, so reads see the current native element and writes
    /// replace the element in place.
    /// </summary>
    public GraphEditor2DCurveHandle Value {get { return myList.getItem(myListIter); } set { myList.setItem(myListIter, value); }}

    /// <summary>
    /// Casting to object tests for null without recursing into this operator.
    /// </summary>
    public static bool operator==(GraphEditor2DCurveHandlesNode node1, GraphEditor2DCurveHandlesNode node2) {
      if (null == (object)node1 && null == (object)node2) return true;
      if (null == (object)node1 || null == (object)node2) return false;
      return node1.Equals(node2);
    }

    public static bool operator!=(GraphEditor2DCurveHandlesNode node1, GraphEditor2DCurveHandlesNode node2) {
      // Here node1 == null calls operator==, whose object casts handle the null cases.
      if (node1 == null && node2 == null) return false;
      if (node1 == null || node2 == null) return true;
      return !node1.Equals(node2);
    }

    /// <summary>
    /// Attached nodes compare by native iterator; if either node is detached, only the same object
    /// counts as equal.
    /// </summary>
    public bool Equals(GraphEditor2DCurveHandlesNode node) {
      if (node == null) return false;
      if (!node.hasMyList || !hasMyList) return (object)this == (object)node;
      return myList.equals(myListIter, node.myListIter);
    }

    public override bool Equals(object node) { return Equals((GraphEditor2DCurveHandlesNode)node); }

    /// <summary>
    /// The value and the neighbour iterators are read from native code, so an attached node's hash
    /// changes when its element or its neighbours change.
    /// </summary>
    public override int GetHashCode() {
      int hash = 13;
      if (hasMyList) {
        hash = (hash * 7) + myList.GetHashCode();
        hash = (hash * 7) + Value.GetHashCode();
        hash = (hash * 7) + myList.getNextIter(myListIter).GetHashCode();
        hash = (hash * 7) + myList.getPrevIter(myListIter).GetHashCode();
      } else
        hash = (hash * 7) + nodeValue.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Hands the iterator to native deleteIter; the node holds no other native state.
    /// </summary>
    public void Dispose() {
      myList.deleteIter(myListIter);
    }

  }

}

}
