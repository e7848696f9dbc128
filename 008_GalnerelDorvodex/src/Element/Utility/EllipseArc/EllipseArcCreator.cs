/*
 * Wraps a native creator that turns an EllipseArcCreatorInput into a new EllipseArc element
 * through either a model-space or a paper entry point. The wrapper keeps the native handle and an
 * ownership flag that Dispose, the finalizer and swigRelease all use, following the same release
 * pattern as EllipseCreatorInput. Both create methods rethrow any error the native call left
 * pending.
 */
namespace Galnerel.Dorvodex.Element.Utility.EllipseArc;

using Galnerel.Dorvodex.Element;
using System;
using System.Runtime.InteropServices;

public class EllipseArcCreator : global::System.IDisposable {
  // メモリ管理を行います
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  // cPtr : コンストラクタを指定します
  internal EllipseArcCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EllipseArcCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: a non-owning wrapper throws, and otherwise ownership
  /// is cleared so Dispose only zeroes the handle.
  /// </summary>
  internal static HandleRef swigRelease(EllipseArcCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("C++ 編の参照が失われたときに C# オブジェクトを強制的に破棄することはできません");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~EllipseArcCreator() {
    Dispose(false);
  }

  // C++ 側のメモリの取り扱いを行います
  // 例: using コンテキスト
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  // C++ 側のメモリの取り扱いを行います
  // 例: using コンテキスト
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityEllipseArcModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructs the native creator and owns it, so it is deleted when this wrapper is disposed or
  /// finalized.
  /// </summary>
  public EllipseArcCreator() : this(ElementUtilityEllipseArcModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator(), true) {
  }

  /// <summary>
  /// The result is wrapped with ownership, so the caller must dispose each returned EllipseArc. A
  /// null input is passed as a zero handle, and the pending check runs only after the result
  /// wrapper is built.
  /// </summary>
  public Galnerel.Dorvodex.Element.EllipseArc CreateOnModelSpace(EllipseArcCreatorInput input) {
    Galnerel.Dorvodex.Element.EllipseArc ret = new Galnerel.Dorvodex.Element.EllipseArc(ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator_CreateOnModelSpace(swigCPtr, EllipseArcCreatorInput.getCPtr(input)), true);
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.EllipseArc CreateOnPaper(EllipseArcCreatorInput input) {
    Galnerel.Dorvodex.Element.EllipseArc ret = new Galnerel.Dorvodex.Element.EllipseArc(ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreator_CreateOnPaper(swigCPtr, EllipseArcCreatorInput.getCPtr(input)), true);
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
