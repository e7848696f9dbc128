/*
 * Creates dim-radius elements from input records and parses existing elements back into inputs,
 * through a disposable wrapper around a native creator object. The Create methods are overloaded
 * on the two input kinds, each with model-space and paper variants. Only the free-length input
 * also has variants that take a text underline option. Every Create wraps the returned pointer in
 * a new owning DimRadius and rethrows any pending native exception. The static Parse methods
 * return the input through the IDimRadiusCreatorInput interface and leave the concrete type to a
 * down-cast helper. Lifetime follows the same ownership flag and locked Dispose scheme as the
 * other wrappers.
 */
namespace Galnerel.Dorvodex.Element.Utility.DimRadius {

using System;
using System.Runtime.InteropServices;

/** 半径寸法要素ファクトリ
 */
public class DimRadiusCreator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose(bool) deletes the native creator; the default constructor sets it to
  /// true.
  /// </summary>
  protected bool swigCMemOwn;

  internal DimRadiusCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DimRadiusCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up the native creator without deleting it and returns its pointer. A non-owning wrapper
  /// throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DimRadiusCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership: memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~DimRadiusCreator() {
    Dispose(false);
  }

  /** Disposes of this object (必ず実行して下さい)
   */
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that concurrent calls on one instance delete the record at most once. Later calls
  /// see a zero handle and return.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimRadiusModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /** AutoCAD上に半径寸法要素を作成する(モデル空間)。
   *  @param[in] input    dim半径入力情報
   */
  public Galnerel.Dorvodex.Element.DimRadius CreateOnModelSpace(DimRadiusCreatorInput input) {
    // Overloads are resolved at compile time from the static type of input. Each call returns a
    // new DimRadius wrapper that owns the created element's pointer.
    Galnerel.Dorvodex.Element.DimRadius ret = new Galnerel.Dorvodex.Element.DimRadius(ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreator_CreateOnModelSpace__SWIG_0(swigCPtr, DimRadiusCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** AutoCAD上に半径寸法要素を作成する(ペーパー空間)。
   *  @param[in] input    dim半径入力情報
   */
  public Galnerel.Dorvodex.Element.DimRadius CreateOnPaper(DimRadiusCreatorInput input) {
    // Same as the model-space overload but through the paper entry point.
    Galnerel.Dorvodex.Element.DimRadius ret = new Galnerel.Dorvodex.Element.DimRadius(ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreator_CreateOnPaper__SWIG_0(swigCPtr, DimRadiusCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** AutoCAD上に半径寸法要素を作成する(モデル空間)。
   *  @param[in] input    dim半径フリー入力情報
   */
  public Galnerel.Dorvodex.Element.DimRadius CreateOnModelSpace(DimRadiusCreatorFreeLengthInput input) {
    // The free-length counterpart, which calls a distinct native entry point from the
    // DimRadiusCreatorInput overload.
    Galnerel.Dorvodex.Element.DimRadius ret = new Galnerel.Dorvodex.Element.DimRadius(ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreator_CreateOnModelSpace__SWIG_1(swigCPtr, DimRadiusCreatorFreeLengthInput.getCPtr(input)), true);
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** AutoCAD上に半径寸法要素を作成する(ペーパー空間)。
   *  @param[in] input    dim半径フリー入力情報
   */
  public Galnerel.Dorvodex.Element.DimRadius CreateOnPaper(DimRadiusCreatorFreeLengthInput input) {
    Galnerel.Dorvodex.Element.DimRadius ret = new Galnerel.Dorvodex.Element.DimRadius(ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreator_CreateOnPaper__SWIG_1(swigCPtr, DimRadiusCreatorFreeLengthInput.getCPtr(input)), true);
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** AutoCAD上に半径寸法要素を作成する(モデル空間)。
   *  @param[in] input    dim半径フリー入力情報
   *  @param[in] textUnderlineOption    測定値アンダーライン属性
   */
  public Galnerel.Dorvodex.Element.DimRadius CreateOnModelSpaceWithTextUnderline(DimRadiusCreatorFreeLengthInput input, TextUnderlineOption textUnderlineOption) {
    // The underline option travels as a separate pointer alongside the input. Only free-length
    // inputs have this variant.
    Galnerel.Dorvodex.Element.DimRadius ret = new Galnerel.Dorvodex.Element.DimRadius(ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreator_CreateOnModelSpaceWithTextUnderline(swigCPtr, DimRadiusCreatorFreeLengthInput.getCPtr(input), TextUnderlineOption.getCPtr(textUnderlineOption)), true);
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** AutoCAD上に半径寸法要素を作成する(ペーパー空間)。
   *  @param[in] input    dim半径フリー入力情報
   *  @param[in] textUnderlineOption    測定値アンダーライン属性
   */
  public Galnerel.Dorvodex.Element.DimRadius CreateOnPaperWithTextUnderline(DimRadiusCreatorFreeLengthInput input, TextUnderlineOption textUnderlineOption) {
    Galnerel.Dorvodex.Element.DimRadius ret = new Galnerel.Dorvodex.Element.DimRadius(ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreator_CreateOnPaperWithTextUnderline(swigCPtr, DimRadiusCreatorFreeLengthInput.getCPtr(input), TextUnderlineOption.getCPtr(textUnderlineOption)), true);
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IDimRadiusCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.DimRadius v) {
    // The pending-exception check runs before the cast helper, so when native parsing fails the
    // raw pointer is never wrapped.
    IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreator_ParseOnSheet(Galnerel.Dorvodex.Element.DimRadius.getCPtr(v));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    // The helper receives the pointer with ownership true and decides which concrete input type
    // comes back.
    var ret = NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIDimRadiusCreatorInputPROXY(cPtr, true);
    return ret;
  }

  public static IDimRadiusCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.DimRadius v) {
    IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreator_ParseOnModelSpace(Galnerel.Dorvodex.Element.DimRadius.getCPtr(v));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    // Same order as ParseOnSheet: check for a native error first, then down-cast through the
    // helper.
    var ret = NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIDimRadiusCreatorInputPROXY(cPtr, true);
    return ret;
  }

  public static IDimRadiusCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.DimRadius v) {
    IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreator_ParseOnPaper(Galnerel.Dorvodex.Element.DimRadius.getCPtr(v));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    // Same order as ParseOnSheet, using the paper parse entry point.
    var ret = NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIDimRadiusCreatorInputPROXY(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Creates a native creator owned by this wrapper.
  /// </summary>
  public DimRadiusCreator() : this(ElementUtilityDimRadiusModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreator(), true) {
  }

}

}
