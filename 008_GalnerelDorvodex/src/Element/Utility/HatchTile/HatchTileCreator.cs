namespace Galnerel.Dorvodex.Element.Utility.HatchTile {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// ハッチングタイルを作成するクラス。
/// @~Japanese
/// @class HatchTileCreator
/// @par 概要
/// ハッチングタイルを作成するクラスです。
/// HatchTileCreatorInput で入力したハッチングタイルの設定に基づいて、
/// ハッチングタイルを作成します。
/// 
/// @image HatchTileCreator.jpg
/// 
/// @~Korean
/// @class HatchTileCreator
/// @par 개요
/// 해치 타일을 작성하는 클래스입니다.
/// HatchTileCreatorInput에 입력된 해치 타일의 속성을 토대로 하여
/// 해치 타일을 작성합니다.
/// 
/// @image HatchTileCreator.jpg
/// 
/// @~English
/// @class HatchTileCreator
/// @par Object
/// This class creates a hatch tile.
/// HatchTileCreatorInput defines the hatch tile properties used when it is created.
/// 
/// @image HatchTileCreator.jpg
/// </summary>
/// <seealso cref="Element.HatchTile"/>
/// <seealso cref="Element.HatchTileCreator"/>
/// <seealso cref="HatchTileCreator.CreateOnModelSpace" />
/// <seealso cref="HatchTileCreator.CreateOnPaper" />
public class HatchTileCreator : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef holds this wrapper, so it stays reachable during native calls. cMemoryOwn
  /// decides whether disposal deletes the native object.
  /// </summary>
  internal HatchTileCreator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HatchTileCreator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. The flag is cleared first so that Dispose does not delete; a
  /// non-owning wrapper throws.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HatchTileCreator obj) {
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

  ~HatchTileCreator() {
    Dispose(false);
  }

  /// <summary>
  /// リソースの解放します。
  /// このメソッドによってリソースを解放した後にこのオブジェクトに対して操作を行うと例外が発生し、
  /// 以後動作を保証できないので、ご注意ください。
  /// @~Japanese
  /// @brief リソースを解放します。
  /// @details リソースを解放した後に操作を行うと例外が発生し、以後動作を保証できなくなります。
  /// @~
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, together with clearing the flag before the delete and zeroing the handle after it,
    // makes repeated or concurrent disposal delete the native creator at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityHatchTileModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public HatchTileCreator() : this(ElementUtilityHatchTileModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreator(), true) {
  }

  /// <summary>
  /// モデル空間にハッチングタイルを作成するメソッド。
  /// @~Japanese
  /// @brief モデル空間にハッチングタイルを新規作成するメソッドです。
  /// @details ハッチングタイルを新規作成後、Element.HatchTile インスタンスを生成してこれを返却します。
  /// @param[in]		input	入力情報
  /// @~
  /// </summary>
  /// @note
  /// <para>指定した input が内部に持つ PluginCommandContext は
  /// ここでは使用しません。</para>
  public Galnerel.Dorvodex.Element.HatchTile CreateOnModelSpace(HatchTileCreatorInput input) {
    // The returned HatchTile owns its new native object, and the caller should dispose it.
    Galnerel.Dorvodex.Element.HatchTile ret = new Galnerel.Dorvodex.Element.HatchTile(ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreator_CreateOnModelSpace(swigCPtr, HatchTileCreatorInput.getCPtr(input)), true);
    // Native errors are rethrown here; ret has already been built by then and is freed by its
    // finalizer.
    if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 用紙空間にハッチングタイルを作成するメソッド。
  /// @~Japanese
  /// @brief 用紙空間にハッチングタイルを作成するメソッドです。
  /// @details ハッチングタイルを新規作成後、Element.HatchTile インスタンスを生成して返却します。
  /// @param[in]		input	入力情報
  /// @~
  /// </summary>
  /// @note
  /// <para>指定した input が内部に持つ PluginCommandContext は
  /// context.ActiveSheet.ImageableDatabase として使用します。</para>
  public Galnerel.Dorvodex.Element.HatchTile CreateOnPaper(HatchTileCreatorInput input) {
    // Same ownership and error handling as CreateOnModelSpace.
    Galnerel.Dorvodex.Element.HatchTile ret = new Galnerel.Dorvodex.Element.HatchTile(ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreator_CreateOnPaper(swigCPtr, HatchTileCreatorInput.getCPtr(input)), true);
    if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
