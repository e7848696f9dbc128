namespace Galnerel.Dorvodex.Element.Utility.Image {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// イメージ作成時に使用される入力情報を管理するクラス。
/// このクラスのインスタンスは、ImageCreator.CreateOnModelSpace メソッド、ImageCreator.CreateOnPaper メソッド、
/// および ImageCreatorInput.ParseOnPaper メソッドで使用されます。
/// @~Japanese
/// @class ImageCreatorInput
/// @par 概要
/// イメージ作成時に使用される入力情報を管理するクラス。
/// このクラスのインスタンスは、ImageCreator::CreateOnModelSpace メソッド、ImageCreator::CreateOnPaper メソッド、
/// および ImageCreatorInput::ParseOnPaper メソッドで使用されます。
/// 
/// @image ImageCreatorInput.jpg
/// 
/// @~Korean
/// @class ImageCreatorInput
/// @par 개요
/// 이미지를 작성할 때 사용하는 입력 정보를 관리하는 클래스입니다.
/// 이 클래스의 인스턴스는 ImageCreator::CreateOnModelSpace 메소드, ImageCreator::CreateOnPaper 메소드,
/// ImageCreatorInput::ParseOnPaper 메소드에서 사용됩니다.
/// 
/// @image ImageCreatorInput.jpg
/// 
/// @~English
/// @class ImageCreatorInput
/// @details
/// ImageCreatorInput is the class to manage input parameters to create an image with ImageCreator.
/// Parameters can be specified with this class.
/// To create an image, create an instance of ImageCreatorInput and call ImageCreator.CreateOnModelSpace or ImageCreator.CreateOnPaper.
/// 
/// @image ImageCreatorInput.jpg
/// </summary>
/// <seealso cref="ImageCreator"/>
/// <seealso cref="ImageCreator.CreateOnModelSpace"/>
/// <seealso cref="ImageCreator.CreateOnPaper"/>
/// <seealso cref="ImageCreator.DeleteCreatedObject"/>
/// <seealso cref="ElementPluginBase"/>
/// <seealso cref="Element.Image"/>
public class ImageCreatorInput : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native object. The HandleRef holds this wrapper, so it stays reachable for
  /// the length of each native call and the finalizer cannot free the object mid-call. cMemoryOwn
  /// decides whether Dispose and the finalizer delete the native object or only drop the handle.
  /// </summary>
  internal ImageCreatorInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native side receives for a null
  /// argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ImageCreatorInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes this wrapper's handle and does not delete; the returned handle is then the
  /// caller's to free. A wrapper that never owned its object has no deletion to hand over, hence
  /// the exception. A null wrapper gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ImageCreatorInput obj) {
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

  /// <summary>
  /// This runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~ImageCreatorInput() {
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
    // After Dispose(true) nothing is left for the finalizer to free.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer thread from both deleting the same
    // native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed after it. A second
          // Dispose therefore finds a zero handle and does nothing, so the native object is
          // deleted at most once.
          swigCMemOwn = false;
          ElementUtilityImageModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput(swigCPtr);
        }
        // Wrappers that never owned their object also drop their handle here. Any later call
        // passes a zero handle to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

/// <summary>
  /// コンストラクタ
  /// @~Japanese
  /// @brief コンストラクタです。
  /// @details 図形のプロパティに、ActiveColor、ActiveLayer、ActiveLineType、ActiveLineWidth を設定します。
  /// @~
  /// </summary>
  public ImageCreatorInput() : this(ElementUtilityImageModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// コンストラクタ
  /// @~Japanese
  /// @brief コンストラクタです。
  /// @details 対象のコマンド情報やDatabaseの状態に依存してプロパティを初期化します。
  /// @param[in]	db	図形を作成するDatabase。
  /// @param[in]	context			コマンド情報。
  ///								コマンド情報から読み取る場合はこちら。
  /// @~
  /// </summary>
  /// <param name="db">指定したdbから情報を初期化します</param>
  public ImageCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityImageModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // Native errors are recorded as pending rather than thrown across the boundary, and this line
    // rethrows them as managed exceptions. By then the wrapper is already constructed and owning,
    // so its native object is left to the finalizer.
    if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
  /// 指定したインスタンスの値でプロパティを設定するコンストラクタです。
  /// @~Japanese
  /// @brief 指定したインスタンスの値でプロパティを設定するコンストラクタです。
  /// @details クローンから値をコピーします。
  /// @param[in]	src			クローン
  /// @~
  /// </summary>
  /// @note
  /// <para>コピーされるのは下記のプロパティのみです。それ以外のプロパティはデフォルトの値にします。</para>
  /// - LineTypeOption
  /// - LineWidthOption
  /// - ColorOption
  /// - LayerOption
  /// - BasePoint
  public ImageCreatorInput(ImageCreatorInput src) : this(ElementUtilityImageModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput__SWIG_2(ImageCreatorInput.getCPtr(src)), true) {
    // A null src reaches the native copy as a zero handle (see getCPtr). Any error it raises is
    // rethrown here.
    if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
  /// 色指定を ByLayer に設定します。
  /// @~Japanese
  /// @brief 色指定を ByLayer に設定します。
  /// @param[in]	db			図形を作図するDB
  /// @~
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
  /// 色指定を Active の設定（ColorOption.Active）に更新します。
  /// @~Japanese
  /// @brief 色指定を Active の設定（ColorOption.Active）に更新します。
  /// @details 既に Active に設定されている場合は、処理をしません。
  /// @param[in]	db			図形を作図するDB
  /// @param[in]	context		コマンド情報。
  /// @~
  /// </summary>
  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// レイヤ指定を Active の設定（LayerOption.Active）に更新します。
  /// @~Japanese
  /// @brief レイヤ指定を Active の設定（LayerOption.Active）に更新します。
  /// @details 既に Active に設定されている場合は、処理をしません。
  /// @param[in]	db			図形を作図するDB
  /// @param[in]	context		コマンド情報。
  /// @~
  /// </summary>
  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 線種指定を ByLayer に設定します。
  /// @~Japanese
  /// @brief 線種指定を ByLayer に設定します。
  /// @param[in]	db			図形を作図するDB
  /// @warning このメソッドは非推奨です。今後削除される予定です。
  /// @~
  /// </summary>
  [global::System.ObsoleteAttribute(@"このメソッドは非推奨です。今後削除される予定です。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
  /// 線種指定を Active の設定（LineTypeOption.Active）に更新します。
  /// @~Japanese
  /// @brief 線種指定を Active の設定（LineTypeOption.Active）に更新します。
  /// @details 既に Active に設定されている場合は、処理をしません。
  /// @param[in]	db			図形を作図するDB
  /// @param[in]	context		コマンド情報。
  /// @~
  /// </summary>
  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 線幅指定を ByLayer に設定します。
  /// @~Japanese
  /// @brief 線幅指定を ByLayer に設定します。
  /// @param[in]	db			図形を作図するDB
  /// @warning このメソッドは非推奨です。今後削除される予定です。
  /// @~
  /// </summary>
  [global::System.ObsoleteAttribute(@"このメソッドは非推奨です。今後削除される予定です。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 線幅指定を Active の設定（LineWidthOption.Active）に更新します。
  /// @~Japanese
  /// @brief 線幅指定を Active の設定（LineWidthOption.Active）に更新します。
  /// @details 既に Active に設定されている場合は、処理をしません。
  /// @param[in]	db			図形を作図するDB
  /// @param[in]	context		コマンド情報。
  /// @~
  /// </summary>
  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
  /// 入力情報を指定の図形情報で更新します。
  /// @~Japanese
  /// @brief 入力情報を指定の図形情報で更新します。
  /// @details 指定の図形情報で更新されるプロパティは下記の通りです。
  /// - 基準位置 -> BasePoint
  /// - 色指定 -> ColorOption
  /// - レイヤ指定 -> LayerOption
  /// - 線種指定 -> LineTypeOption
  /// - 線幅指定 -> LineWidthOption
  /// @param[in]	v	指定の図形情報
  /// @~
  /// </summary>
  /// @par 実装
  /// 戻り値は ImageCreatorInput の新規インスタンスとなる
  public static ImageCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.Image v) {
    // The result owns a new native object, and the caller should dispose it. If an error is
    // pending, ret is not disposed here and is left to its finalizer.
    ImageCreatorInput ret = new ImageCreatorInput(ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.Image.getCPtr(v)), true);
    if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
  /// 基準位置を取得／設定します。
  /// @~Japanese
  /// @brief 基準位置を取得／設定します。
  /// @details デフォルト値は (0.0, 0.0, 0.0)
  /// @~
  /// </summary>
  /// <returns>基準となる位置</returns>
  public Galnerel.Dorvodex.Core.Math.Pos3 BasePoint {
    get {
      global::System.IntPtr cPtr = ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_BasePoint_get(swigCPtr);
      // The returned Pos3 is wrapped with ownership, so it frees its native object when disposed
      // or finalized. A zero pointer from the native side yields null.
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
    set {
      ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_BasePoint_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
  }

/// <summary>
  /// ファイル名を取得／設定します。
  /// @~Japanese
  /// @brief ファイル名を取得／設定します。
  /// @details デフォルト値は空文字
  /// @~
  /// @error
  /// <table>
  /// <tr><td>E8A00008</td><td>既定の範囲を超えています</td><td>文字列の長さが 4096 文字を超えている場合(UTF-8の場合で 3 byte 文字は 3支障として)</td></tr>
  /// </table>
  /// </summary>
  /// <returns>イメージファイル名</returns>
  public string FileName {
    get {
      string ret = ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_FileName_get(swigCPtr);
      if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // An over-long name is reported by the native side as a pending error and thrown on the next
      // line.
      ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_FileName_set(swigCPtr, value);
      if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

/// <summary>
  /// イメージの大きさを取得／設定します。
  /// @~Japanese
  /// @brief イメージの大きさを取得／設定します。
  /// @~
  /// </summary>
  /// @note
  /// 値域は { (0.0, 0.0) < Size <= (CoreConst.DOUBLE_MAX, CoreConst.DOUBLE_MAX) } です。
  /// 値域外を指定した場合は、アサートが発生します。
  public Galnerel.Dorvodex.Core.Math.Pos2 Size {
    get {
      global::System.IntPtr cPtr = ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_Size_get(swigCPtr);
      // Like BasePoint, the returned Pos2 owns its native object, and a zero pointer yields null.
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
    set {
      ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_Size_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(value));
    } 
  }

/// <summary>
  /// 回転角度を取得／設定します。
  /// @~Japanese
  /// @brief 回転角度を取得／設定します。
  /// @details デフォルト値は 0.0。
  /// @~
  /// </summary>
  /// <returns>回転角度</returns>
  public Galnerel.Dorvodex.Core.Math.Angle RotationAngle {
    get {
      global::System.IntPtr cPtr = ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_RotationAngle_get(swigCPtr);
      // Like BasePoint, the returned Angle owns its native object, and a zero pointer yields null.
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    } 
    set {
      ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_RotationAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
    } 
  }

/// <summary>
  /// 色への指定を取得／設定します。
  /// @~Japanese
  /// @brief 色への指定を取得／設定します。
  /// @details デフォルト値はActiveの設定（Colorオプション内で初期化したActive）
  /// @~
  /// </summary>
  /// <returns>色への指定</returns>
  /// @note
  /// Active の値を使用したい場合は CommandOptionにはActiveを指定したオブジェクトを生成して使用してください (CommandOption.CreateActiveOption())
  public ColorOption ColorOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_ColorOption_get(swigCPtr);
      // The option is wrapped without ownership, so disposing or finalizing the returned
      // ColorOption never frees the native object behind it.
      return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
    set {
      ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
  }

/// <summary>
  /// レイヤへの指定を取得／設定します。
  /// @~Japanese
  /// @brief レイヤへの指定を取得／設定します。
  /// @details デフォルト値はActiveの設定（Layerオプション内で初期化したActive）
  /// @~
  /// </summary>
  /// <returns>レイヤへの指定</returns>
  /// @note
  /// Active の値を使用したい場合は CommandOptionにはActiveを指定したオブジェクトを生成して使用してください (CommandOption.CreateActiveOption())
  public LayerOption LayerOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LayerOption_get(swigCPtr);
      // Same non-owning wrapper as ColorOption: disposing the returned LayerOption frees nothing
      // native.
      return (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    } 
    set {
      ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
  }

/// <summary>
  /// 線種への指定を取得／設定します。
  /// @~Japanese
  /// @brief 線種への指定を取得／設定します。
  /// @details デフォルト値は Active の設定（LineType オプション内で初期化した Active）
  /// @warning このプロパティは非推奨です。今後削除される予定です。
  /// @~
  /// </summary>
  /// <returns>線種への指定</returns>
  /// @note
  /// Active の値を使用したい場合は CommandOptionにはActiveを指定したオブジェクトを生成して使用してください (CommandOption.CreateActiveOption())
  [global::System.ObsoleteAttribute(@"このプロパティは非推奨です。今後削除される予定です。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public LineTypeOption LineTypeOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineTypeOption_get(swigCPtr);
      // Same non-owning wrapper as ColorOption: disposing the returned LineTypeOption frees
      // nothing native.
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
    set {
      ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
    } 
  }

/// <summary>
  /// 線幅への指定を取得／設定します。
  /// @~Japanese
  /// @brief 線幅への指定を取得／設定します。
  /// @details デフォルト値は Active の設定（LineWidth オプション内で初期化した Active）
  /// @warning このプロパティは非推奨です。今後削除される予定です。
  /// @~
  /// </summary>
  /// <returns>線幅への指定</returns>
  /// @note
  /// Active の値を使用したい場合は CommandOptionにはActiveを指定したオブジェクトを生成して使用してください (CommandOption.CreateActiveOption())
  [global::System.ObsoleteAttribute(@"このプロパティは非推奨です。今後削除される予定です。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public LineWidthOption LineWidthOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineWidthOption_get(swigCPtr);
      // Same non-owning wrapper as ColorOption: disposing the returned LineWidthOption frees
      // nothing native.
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
    set {
      ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
    } 
  }

}

}
