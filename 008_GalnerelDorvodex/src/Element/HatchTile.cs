/*
 * Wraps a native hatch-tile element behind a managed class, reaching each value through a P/Invoke
 * call on the stored native handle. After each native call the code checks for an exception
 * recorded by the native layer and rethrows it in managed code, so errors surface at the call that
 * caused them. Getters that return objects wrap the pointer they get back in a new managed
 * wrapper, or return null for a zero pointer. Dispose frees the native object only when this
 * wrapper owns it. The nested Pattern enum crosses the boundary as a plain int.
 */
namespace Galnerel.Dorvodex.Element {
using System;
using System.Runtime.InteropServices;

public class HatchTile : IElement, IElementProperties, global::System.IDisposable {
  /// <summary>
  /// Native address of the wrapped object. It becomes IntPtr.Zero once disposed, and every later
  /// native call passes that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Wrappers built over
  /// borrowed pointers pass false and never free it.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it; cMemoryOwn decides whether Dispose will
  /// delete it.
  /// </summary>
  internal HatchTile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HatchTile obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed; disposing is false because no other managed objects
  /// are touched.
  /// </summary>
  ~HatchTile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the delete call at
    // once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_HatchTile(swigCPtr);
        }
        // The handle is zeroed even for non-owned wrappers, which detaches them without freeing
        // anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    // Asks the native side for this object's IElement view. Visitors and comparisons use that
    // pointer, which may differ from swigCPtr.
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode()
  {
      // The hash comes from ElementHashGetter rather than from the handle, so two wrappers over
      // equal native elements can hash alike.
      return ElementHashGetter.GetHash(this).GetHashCode();
  }
  
  public override bool Equals(object obj)
  {
      // Only another HatchTile can compare equal; any other IElement, or null, gives false.
      HatchTile that = obj as HatchTile;
      if (that is null)
      {
          return false;
      }
      // Because `that` is typed HatchTile, overload resolution picks the HatchTile overload of
      // _Equals, which compares natively through both raw handles.
      return _Equals(that);
  }
  
  /// <summary>
  /// Creates a fresh native hatch tile that this wrapper owns.
  /// </summary>
  public HatchTile() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_HatchTile__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the native object behind arg0. A null arg0 reaches native code as a zero handle, and
  /// any error it reports is rethrown on the next line.
  /// </summary>
  public HatchTile(HatchTile arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_HatchTile__SWIG_1(HatchTile.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup that needs no instance. The enum travels as its int value, for example
  /// Pattern.Gravel as 5.
  /// </summary>
  public static string GetName(Pattern v) {
    return ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_GetName((int)v);
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IElement DeepClone() {
    // The native call returns a new copy, which the cast helper wraps with ownership true, so the
    // caller must dispose the result.
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(IElementVisitor v) {
    // The visitor is passed as its IElement-interface pointer, and native code performs the
    // dispatch back into it.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private bool _Equals(IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile__Equals__SWIG_0(swigCPtr, rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool _Equals(HatchTile rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile__Equals__SWIG_1(swigCPtr, HatchTile.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer, that is, when obj is not a hatch
  /// tile.
  /// </summary>
  public static HatchTile TryDownCastFrom(IElement obj, bool memOwn) {
    IntPtr cPtr = ElementModule._IElementCastToHatchTileInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new HatchTile(cPtr, true);
  }

  public Galnerel.Dorvodex.Sketch.ProfileLoopSet Boundary { 
    // Every read builds a new owning wrapper, so two reads return distinct objects, and each
    // should be disposed.
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_Boundary_get(swigCPtr);
      Galnerel.Dorvodex.Sketch.ProfileLoopSet ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Pattern PatternValue { 
    get {
      int ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_PatternValue_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      // A plain cast with no range check: a native value outside 0 to 15 becomes an undefined
      // Pattern value rather than an error.
      return (Pattern)ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 PatternPlacePoint { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_PatternPlacePoint_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos2 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Angle PatternRotationAngle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_PatternRotationAngle_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returned straight from native code as a double, with no conversion or validation here.
  /// </summary>
  public double PatternXScale { 
    get {
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_PatternXScale_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double PatternYScale { 
    get {
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_PatternYScale_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Angle RepeatAngle1 { 
    // RepeatAngle1 and RepeatAngle2 each return a new owned Angle wrapper per read, or null on a
    // zero pointer.
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_RepeatAngle1_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Angle RepeatAngle2 { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_RepeatAngle2_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double RepeatLength1 { 
    get {
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_RepeatLength1_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double RepeatLength2 { 
    get {
      double ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_RepeatLength2_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsInnerFrameVisible { 
    get {
      bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_IsInnerFrameVisible_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsOuterFrameVisible { 
    get {
      bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_IsOuterFrameVisible_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.IHatchAttributes Attributes { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_Attributes_get(swigCPtr);
      // Unlike the owned wrappers above, this one is created with ownership false, so disposing it
      // does not delete the attributes object.
      Galnerel.Dorvodex.Attribute.IHatchAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.IHatchAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_VnasAttributes_get(swigCPtr);
      // Also non-owning, matching Attributes.
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_SheetHandle_get(swigCPtr);
      // The handle getters below each return a new owned wrapper, or null when the native side
      // returns a zero pointer.
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_HatchTile_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values are numbered from 0 in declaration order, for example Agglomerate is 0, Concrete1 is 2
  /// and LayeredWickerwork is 14. Reordering or inserting members changes the ints exchanged with
  /// native code.
  /// </summary>
  public enum Pattern
  {
    Agglomerate,
    StretchingBonds,
    Concrete1,
    Concrete2,
    GabbroRock,
    Gravel,
    Horizontal,
    OrganicMatter,
    Peridotite,
    Porphyrite,
    Porphyry,
    Serpentine,
    Shell,
    Silt,
    LayeredWickerwork,
    /// <summary>
    /// Last member, value 15.
    /// </summary>
    Invalid
  }

}

}
