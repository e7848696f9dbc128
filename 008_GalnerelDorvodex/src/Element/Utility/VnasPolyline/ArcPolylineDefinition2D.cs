// ReSharper disable once CheckNamespace
namespace Galnerel.Dorvodex.Element.Utility.VnasPolyline;

/// <summary>
/// Owns a native arc-polyline definition made of indexed 2D control points. Each member forwards to
/// ElementUtilityVnasPolylineModulePINVOKE and rethrows any exception the native side recorded.
/// Ownership and disposal follow the same swigCPtr/swigCMemOwn scheme: Dispose deletes the native
/// object only while swigCMemOwn is true.
/// </summary>
public class ArcPolylineDefinition2D : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ArcPolylineDefinition2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ArcPolylineDefinition2D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up this wrapper's ownership and returns the handle for a new owner. It throws if
  /// ownership was already released or never held, and a null argument gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ArcPolylineDefinition2D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("C# ownership of ArcPolylineDefinition2D has already been released.");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ArcPolylineDefinition2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock together with the zero-handle check makes Dispose idempotent. The native delete runs
  /// at most once, and only if this wrapper still owned the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasPolylineModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new native definition from the point list. The wrapper is created with ownership
  /// true, so the caller must dispose it to free the native object. A null list is passed on as a
  /// zero pointer.
  /// </summary>
  public static ArcPolylineDefinition2D CreateByPos2DList(global::Galnerel.Dorvodex.Core.Math.Pos2List list) {
    {
      ArcPolylineDefinition2D ret = new ArcPolylineDefinition2D(ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_CreateByPos2DList(global::Galnerel.Dorvodex.Core.Math.Pos2List.getCPtr(list)), true);
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The returned Pos2 wraps a native point with ownership true, so it is the caller's object to
  /// dispose. No range check is made on the index here; native code receives it as given.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Pos2 GetControlPoint(int controlPointIndex) {
    {
      global::Galnerel.Dorvodex.Core.Math.Pos2 ret = new global::Galnerel.Dorvodex.Core.Math.Pos2(ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_GetControlPoint(swigCPtr, controlPointIndex), true);
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the index and the point's handle to native code and returns its boolean result
  /// unchanged. Any recorded native exception is thrown before that result is returned.
  /// </summary>
  public bool TrySetControlPoint(int controlPointIndex, global::Galnerel.Dorvodex.Core.Math.Pos2 p) {
    {
      bool ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TrySetControlPoint(swigCPtr, controlPointIndex, global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(p));
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reads the radius stored for the given control point directly from native code. The index is
  /// not validated on this side.
  /// </summary>
  public double GetRadius(int controlPointIndex) {
    {
      double ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_GetRadius(swigCPtr, controlPointIndex);
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Index-based counterpart of TrySetAllArcRadii. The boolean comes straight from the native call.
  /// </summary>
  public bool TrySetRadius(int controlPointIndex, double radius) {
    {
      bool ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TrySetRadius(swigCPtr, controlPointIndex, radius);
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Applies one radius value in a single native call rather than one call per control point.
  /// </summary>
  public bool TrySetAllArcRadii(double radius) {
    {
      bool ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TrySetAllArcRadii(swigCPtr, radius);
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Queries the native definition for the control point at this index. Any exception native code
  /// records is rethrown before the result is returned.
  /// </summary>
  public bool IsArc(int controlPointIndex) {
    {
      bool ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_IsArc(swigCPtr, controlPointIndex);
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns nothing, so any failure reaches the caller only as an exception rethrown from the
  /// pending-exception check.
  /// </summary>
  public void ClearArc(int controlPointIndex) {
    {
      ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_ClearArc(swigCPtr, controlPointIndex);
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Inserts one point at the given index. Like the other Try methods, it reports through its
  /// return value and still throws if native code recorded an exception.
  /// </summary>
  public bool TryInsert(int controlPointIndex, global::Galnerel.Dorvodex.Core.Math.Pos2 p) {
    {
      bool ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryInsert(swigCPtr, controlPointIndex, global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(p));
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Range form of TryInsert: the whole Pos2List is handed over through its handle in one native
  /// call.
  /// </summary>
  public bool TryInsertRange(int controlPointIndex, global::Galnerel.Dorvodex.Core.Math.Pos2List list) {
    {
      bool ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryInsertRange(swigCPtr, controlPointIndex, global::Galnerel.Dorvodex.Core.Math.Pos2List.getCPtr(list));
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Appends a single point. Compare TryInsert, which places it at an index.
  /// </summary>
  public bool TryAdd(global::Galnerel.Dorvodex.Core.Math.Pos2 p) {
    {
      bool ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryAdd(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(p));
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Appends every point of the list in one native call. A null list reaches native code as a zero
  /// pointer.
  /// </summary>
  public bool TryAddRange(global::Galnerel.Dorvodex.Core.Math.Pos2List list) {
    {
      bool ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryAddRange(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Pos2List.getCPtr(list));
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Removes the control point at one index. The result comes from native code unchanged.
  /// </summary>
  public bool TryRemoveAt(int controlPointIndex) {
    {
      bool ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryRemoveAt(swigCPtr, controlPointIndex);
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both the start index and the count are passed as given. Any bounds handling happens in native
  /// code, not here.
  /// </summary>
  public bool TryRemoveRange(int controlPointIndex, int count) {
    {
      bool ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_TryRemoveRange(swigCPtr, controlPointIndex, count);
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Sets the closed flag in native code. IsClosed reads it back.
  /// </summary>
  public void SetClosed(bool isClosed) {
    {
      ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_SetClosed(swigCPtr, isClosed);
      if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Every read goes to native code, so the value reflects adds, inserts and removals made earlier
  /// through this wrapper.
  /// </summary>
  public int ControlPointCount {
    get {
      {
        int ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_ControlPointCount_get(swigCPtr);
        if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }

  /// <summary>
  /// Read-only here. Change the value through SetClosed.
  /// </summary>
  public bool IsClosed {
    get {
      {
        bool ret = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D_IsClosed_get(swigCPtr);
        if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }

  /// <summary>
  /// Creates an empty native definition owned by this wrapper, then rethrows any exception that
  /// native construction recorded.
  /// </summary>
  public ArcPolylineDefinition2D() : this(ElementUtilityVnasPolylineModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_ArcPolylineDefinition2D(), true) {
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

}
