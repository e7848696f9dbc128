/*
 * Declares the contracts for dialog controls. Every control is an IBaseControl with an id, an
 * index, a tooltip, hidden and active flags, and an Accept hook for IControlMasterVisitor.
 * Capability interfaces are mixed in per control: IIsolatable for a standalone labelled field,
 * IHasValue for the save flag, ISingleChoice or ITypedSingleChoice for choice lists, and
 * IHasSubControls for containers. Most typed input controls pair a value property with a matching
 * validator property. The Color alias binds Color to the attribute type, because
 * System.Windows.Media is also imported and declares its own Color.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Element;
using Galnerel.Dorvodex.Element.Utility;
using Galnerel.Dorvodex.Plugin.Utility;
using Galnerel.Dorvodex.UI;
using Galnerel.Dorvodex.UI.Validations;
using Galnerel.Dorvodex.UI.Validations.Text;
using Color = Galnerel.Dorvodex.Attribute.Color;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// あらゆるコントロールが実装するインターフェース
    /// </summary>
    public interface IBaseControl
    {
        string Id { get; }

        int Index { get; }
        IToolTip ToolTip { get; set; }
        bool IsHidden { get; set; }
        bool Active { get; set; }
        /// <summary>
        /// Overloads of IControlMasterVisitor.Visit are chosen at compile time from the argument's
        /// static type. An implementation calling visitor.Visit(this) therefore reaches the
        /// overload for the most specific listed interface its class implements. The call fails to
        /// compile as ambiguous if two unrelated listed interfaces match equally well.
        /// </summary>
        void Accept(IControlMasterVisitor visitor);

    }
    /// <summary>
    /// コンテント枠のヘッダーにテキスト/画像を表示する
    /// </summary>
    public interface ITitleControl : IBaseControl
    {
        string Text { get; set; }
    }
    public interface ITextBaseControl
    {
        /// <summary>
        /// Shared by IIntegerInputControl, IRealInputControl and IStringInputControl, which inherit
        /// this interface.
        /// </summary>
        int MaxCharacterLength { get; set; }
    }
    /// <summary>
    /// バリデーションをセットにしたテキストボックス
    /// </summary>
    public interface IValidatableTextBox
    {
        /// <summary>
        /// The file read, file write, directory and string input controls get this method through
        /// IValidatableTextBox; IStringInputControl has no Validator property of its own.
        /// </summary>
        void AddValidation(string message, ControlValidator validator);
    }

    public interface IHasValue
    {
        /// <summary>
        /// Read-only; inherited by every input control here, while buttons, images, groups, tabs
        /// and the message stack lack it.
        /// </summary>
        bool IsSaveValue { get; }
    }

    #region 派生コントロールで使われている
    public interface ISingleChoice
    {
        /// <summary>
        /// Untyped string view of the selection. ITypedSingleChoice&lt;T&gt; builds typed access on
        /// top of this interface, while ICoordinateSystemScalePairInputControl declares its own
        /// ChoiceChanged without inheriting this one.
        /// </summary>
        string ChoiceAsString { get; set; }
        event EventHandler<EventArgs> ChoiceChanged;
    }

    /// <summary>
    /// Value is typed as object, so a value type stored in it is boxed and must be cast back by the
    /// reader.
    /// </summary>
    public interface IChoiceValue
    {
        string Name { get; }
        object Value { get; }
        SolidColorBrush Brush { get; }
    }

    /// <summary>
    /// ボタンを配置する
    /// </summary>
    public interface IButtonControl : IIsolatable, IBaseControl
    {
        /// <summary>
        /// An Action takes no arguments, so a handler that needs the button or other state must
        /// capture it in a closure.
        /// </summary>
        Action ControlClickHandler { get; set; }
        /// <summary>
        /// 画像ボタンを設定する
        /// </summary>
        /// <param name="imagePath">画像のパス</param>
        /// <param name="imageSizeWidth">画像の幅</param>
        /// <param name="imageSizeHeight">画像の高さ</param>
        /// <param name="imageLabel">画像の脇に表示するラベル</param>
        void SetImage(string imagePath, int imageSizeWidth, int imageSizeHeight, string imageLabel = null);
        string Text { get; set; }

    }

    /// <summary>
    /// チェックボックスコントロール.
    /// </summary>
    public interface ICheckBoxControl : IHasValue, IIsolatable, IBaseControl
    {
        /// <summary>
        /// Nullable, so besides true and false it can hold null, the same bool? type WPF's
        /// CheckBox.IsChecked uses for its indeterminate state.
        /// </summary>
        Boolean? IsChecked { get; set; }
        Action CheckClickHandler { get; set; }
        string Text { get; set; }
    }
    /// <summary>
    /// ドロップダウンリスト
    /// </summary>
    public interface IDropDownListControl : IHasValue, ISingleChoice, IIsolatable, IBaseControl
    {
        bool IsBrowseButton { get; set; }
        /// <summary>
        /// Get-only, so through this interface callers can configure the existing browse button but
        /// cannot replace it.
        /// </summary>
        IButtonControl BrowseButton { get; }
    }
    /// <summary>
    /// グループコントロールが実装する
    /// </summary>
    public interface IGroupControl : IBaseControl, IHasSubControls
    {
        bool IsUseGroupCheck { get; set; }
        /// <summary>
        /// Has the same three-valued bool? type as ICheckBoxControl.IsChecked, and it sits beside
        /// the IsUseGroupCheck flag.
        /// </summary>
        Boolean? IsGroupCheckBoxChecked { get; set; }
        bool IsExpanded { get; set; }
        /// <summary>
        /// Accepts any IBaseControl, including another IGroupControl, so the type puts no limit on
        /// nesting.
        /// </summary>
        void AddControl(IBaseControl control);
        string Text { get; set; }
    }
    public interface IHasSubControls
    {
        /// <summary>
        /// Returns a mutable List, so any holder of this reference can add, remove or reorder
        /// children directly. Groups, tab items and the coordinate system and scale pair control
        /// all expose children this way.
        /// </summary>
        List<IBaseControl> ControlList { get; }
    }

    /// <summary>
    /// 独自のユーザーコントロールを配置する
    /// </summary>
    public interface IUserCustomControl : IBaseControl
    {
        /// <summary>
        /// Settable with any WPF UserControl, which embeds custom content as a regular control.
        /// </summary>
        UserControl WpfUserControl { get; set; }
    }
    public interface IMessageStackControl : IBaseControl
    {
        /// <summary>
        /// An IReadOnlyCollection, so through this interface the contents change only via
        /// PushMessage, PopMessage and ClearMessage.
        /// </summary>
        IReadOnlyCollection<string> Messages { get; }
        double HistoryHeight { get; set; }
        void PushMessage(string message);
        void PopMessage();
        void ClearMessage();
    }
    /// <summary>
    /// Members have explicit, non-contiguous values, and 2, 4 and 5 are unassigned. Casting one of
    /// those integers gives a Unit that matches no name, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum Unit
    {
        Millimeter = 0,
        Centimeter = 1,
        Meter = 3,
        Kilometer = 6,
        Squaremeter = 7,
        Unit = 8,
        Degree = 9,
    }
    public interface IAngleInputControl : IHasValue, IIsolatable, IBaseControl
    {
        bool IsShowUnit { get; set; }
        /// <summary>
        /// The unit is exposed both as this string and as the Unit enum SelectedUnit.
        /// </summary>
        string SelectedUnitString { get; set; }
        bool IsTextReadOnly { get; set; }
        Unit SelectedUnit { get; set; }
        Angle Angle { get; set; }
        int FormatDigit { get; set; }
        AngleTypeValidator Validator { get; set; }
        
        /// <summary>
        /// GetAngle.ToolType is written fully qualified because Galnerel.Dorvodex.Get is not
        /// imported in this file; the property is nullable, so null is an accepted value.
        /// </summary>
        Galnerel.Dorvodex.Get.GetAngle.ToolType? ToolTypeOption { get; set; }
    }

    public interface ILengthInputControl : IHasValue, IIsolatable, IBaseControl
    {
        bool IsShowUnit { get; set; }
        string SelectedUnitString { get; set; }
        Unit SelectedUnit { get; set; }
        /// <summary>
        /// The length appears twice: as this nullable double and as the LengthValue property
        /// Length. This interface does not say how the two stay in step.
        /// </summary>
        double? Millimeter { get; set; }
        LengthValue Length { get; set; }
        bool IsTextReadOnly { get; set; }
        int FormatDigit { get; set; }
        LengthTypeValidator Validator { get; set; }
        /// <summary>
        /// Fully qualified for the same reason as the angle control's option, since
        /// Galnerel.Dorvodex.Get is not imported here; null is accepted.
        /// </summary>
        Galnerel.Dorvodex.Get.GetLength.ToolType? ToolTypeOption { get; set; }
    }

    /// <summary>
    /// 色の入力フィールド.
    /// </summary>
    public interface IColorInputControl : IHasValue, ITypedSingleChoice<Color>, ISingleChoice, IIsolatable, IBaseControl
    {
        string Message { get; set; }
        void SetupChoicesFromContext();
        /// <summary>
        /// Returns a ChoiceValueTypeValidator&lt;Color&gt;, the same type as the inherited
        /// Validator property, so the caller can keep the result. The text argument is optional and
        /// defaults to null.
        /// </summary>
        ChoiceValueTypeValidator<Color> AddNotLayerDependent(string text = null);
    }

    /// <summary>
    /// Unlike the color, line type and line width controls, this one has no AddNotLayerDependent
    /// method.
    /// </summary>
    public interface ILayerInputControl : IHasValue, ITypedSingleChoice<Layer>, ISingleChoice, IIsolatable, IBaseControl
    {
        string Message { get; set; }
        void SetupChoicesFromContext();
    }

    public interface IScaleInputControl : IHasValue, ITypedSingleChoice<Scale>, ISingleChoice, IIsolatable, IBaseControl
    {
        string Message { get; set; }
        void SetupChoicesFromContext();
        /// <summary>
        /// Get-only, unlike the inherited Choice and ChoiceValue, which are both settable.
        /// </summary>
        Scale DefaultScale { get; }
    }

    /// <summary>
    /// 線種入力コントロール.
    /// </summary>
    public interface ILineTypeInputControl : IHasValue, ITypedSingleChoice<LineType>, ISingleChoice, IIsolatable, IBaseControl
    {
        string Message { get; set; }
        void SetupChoicesFromContext();
        ChoiceValueTypeValidator<LineType> AddNotLayerDependent(string text = null);
    }

    /// <summary>
    /// 線幅入力コントロール.
    /// </summary>
    public interface ILineWidthInputControl : IHasValue, ITypedSingleChoice<LineWidth>, ISingleChoice, IIsolatable, IBaseControl
    {
        string Message { get; set; }
        void SetupChoicesFromContext();
        ChoiceValueTypeValidator<LineWidth> AddNotLayerDependent(string text = null);
    }

    public interface ICoordinateSystemInputControl : IHasValue, ITypedSingleChoice<CoordinateSystem>, ISingleChoice, IIsolatable, IBaseControl
    {
        string Message { get; set; }
        void SetupChoicesFromContext();
        /// <summary>
        /// Read-only default, in the same pattern as DefaultScale on IScaleInputControl.
        /// </summary>
        CoordinateSystem DefaultCoordinateSystem { get; }
    }

    public interface ICoordinateInputControl : IHasValue, IIsolatable, IBaseControl
    {
        Pos3 Coordinate { get; set; }
        bool IsTextReadOnly { get; set; }
        int FormatDigit { get; set; }
        Pos3TypeValidator Validator { get; set; }
    }
    public interface ICoordinatesInputControl : IHasValue, IIsolatable, IBaseControl
    {
        Pos3List Coordinates { get; set; }
        Pos3ListTypeValidator Validator { get; set; }
    }

    /// <summary>
    /// Redeclares IsExpanded, IsUseGroupCheck, IsGroupCheckBoxChecked, Text and ChoiceChanged
    /// instead of inheriting IGroupControl or ISingleChoice. An instance therefore cannot be passed
    /// where those interfaces are expected, and it has its own Visit overload.
    /// </summary>
    public interface ICoordinateSystemScalePairInputControl : IBaseControl, IHasSubControls
    {
        Scale Scale { get; }
        CoordinateSystem CoordinateSystem { get; }
        /// <summary>
        /// Both sheet methods take a name and a Transaction supplied by the caller; one returns a
        /// Sheet and the other a SheetHandle.
        /// </summary>
        Sheet GetOrCreateSheet(string name, Transaction transaction);
        SheetHandle GetOrCreateSheetHandle(string name, Transaction transaction);
        bool IsExpanded { get; set; }
        bool IsUseGroupCheck { get; set; }
        Boolean? IsGroupCheckBoxChecked { get; set; }
        string Text { get; set; }
        event EventHandler<EventArgs> ChoiceChanged;
    }

    // Types of input/output controls follows

    /// <summary>
    /// 要素入力フィールド.
    /// </summary>
    public interface IElementInputControl : IHasValue, IIsolatable, IBaseControl
    {
        IElementSearchCondition Filter { get; set; }
        string Message { get; set; }
        /// <summary>
        /// Through the file's alias this is the attribute Color, not System.Windows.Media.Color.
        /// </summary>
        Color HighlightColor { get; set; }
        VisualEffector UiEffector { get; set; }
        IElement Element { get; set; }
        ElementTypeValidator Validator { get; set; }
    }

    /// <summary>
    /// 要素群入力コントロール実装クラスです。
    /// </summary>
    public interface IElementsInputControl : IHasValue, IIsolatable, IBaseControl
    {
        IElementSearchCondition Filter { get; set; }
        string Message { get; set; }
        Color HighlightColor { get; set; }
        VisualEffector UiEffector { get; set; }
        /// <summary>
        /// Plural counterpart of IElementInputControl: it has the same filter, message, highlight
        /// and effector members, but holds an ElementList with an ElementListTypeValidator.
        /// </summary>
        ElementList Elements { get; set; }
        ElementListTypeValidator Validator { get; set; }
    }

    /// <summary>
    /// Int入力コントロールを扱う
    /// </summary>
    public interface IIntegerInputControl : IHasValue, IIsolatable, ITextBaseControl, IBaseControl
    {
        /// <summary>
        /// Nullable, so an absent value is distinct from 0.
        /// </summary>
        int? Integer { get; set; }
        bool IsTextReadOnly { get; set; }
        System.Windows.Media.Brush BackColor { get; set; }
        IntegerTypeValidator Validator { get; set; }
    }

    /// <summary>
    /// FileRead要素を扱う
    /// </summary>
    public interface IFileReadControl : IHasValue, IIsolatable, IValidatableTextBox, IBaseControl
    {
        /// <summary>
        /// IFileWriteControl declares exactly the same members. Only the interface type decides
        /// whether Visit(IFileReadControl) or Visit(IFileWriteControl) is chosen.
        /// </summary>
        string FileFilter { get; set; }
        Action FileAction { get; set; }
        string FilePath { get; set; }
        bool IsTextReadOnly { get; set; }
    }

    /// <summary>
    /// FileWrite要素を扱う
    /// </summary>
    public interface IFileWriteControl : IHasValue, IIsolatable, IValidatableTextBox, IBaseControl
    {
        string FileFilter { get; set; }
        Action FileAction { get; set; }
        string FilePath { get; set; }
        bool IsTextReadOnly { get; set; }
    }

    public interface IDirectoryPathControl : IHasValue, IIsolatable, IValidatableTextBox, IBaseControl
    {
        Action DirectoryAction { get; set; }

        /// <summary>
        /// ディレクトリパスを取得・設定する
        /// </summary>
        string DirectoryPath { get; set; }
        bool IsTextReadOnly { get; set; }
    }

    /// <summary>
    /// Real入力コントロールを扱う
    /// </summary>
    public interface IRealInputControl : IHasValue, IIsolatable, ITextBaseControl, IBaseControl
    {
        /// <summary>
        /// Nullable, so an absent value is distinct from 0.0.
        /// </summary>
        double? Real { get; set; }
        bool IsTextReadOnly { get; set; }
        int FormatDigit { get; set; }
        System.Windows.Media.Brush BackColor { get; set; }
        RealTypeValidator Validator { get; set; }
    }

    /// <summary>
    /// String入力コントロールを扱う
    /// </summary>
    public interface IStringInputControl : IHasValue, IIsolatable, IValidatableTextBox, ITextBaseControl, IBaseControl
    {
        /// <summary>
        /// Has no Validator property; rules are attached through AddValidation from
        /// IValidatableTextBox.
        /// </summary>
        string String { get; set; }
        bool IsTextReadOnly { get; set; }
        System.Windows.Media.Brush BackColor { get; set; }
    }

    /// <summary>
    /// 画像表示コントロール.
    /// </summary>
    public interface IImageControl : IBaseControl, IIsolatable
    {
        string ImagePath { get; set; }
        /// <summary>
        /// The width and height are ints, the same pair of values IButtonControl.SetImage takes for
        /// an image button.
        /// </summary>
        int ImageSizeWidth { get; set; }
        int ImageSizeHeight { get; set; }
    }

    /// <summary>
    /// 縦列/横列に並んだコントロールは、特定のコントロールインターフェースに依存せず実装できる
    /// </summary>
    public interface IReadOnlyControl : IBaseControl
    {
        /// <summary>
        /// Declares its own LabelText and LabelWidth rather than inheriting IIsolatable, whose
        /// label property is called LabelMessage.
        /// </summary>
        string LabelText { get; set; }

        double? LabelWidth { get; set; }
        /// <summary>
        /// No Visit overload takes IReadOnlyControl. A Visit call whose argument has this static
        /// type binds to Visit(IBaseControl).
        /// </summary>
        bool IsRequired { get; set; }
    }

    /// <summary>
    /// IBaseControlが実装するUI操作を受け付けるVisitorの基底クラスです.
    /// 以下が対象クラス(インターフェース)なので、IBaseControlを実装する場合はここに追加する必要があります.
    /// <br/>IBaseControl,
    /// <br/>IButtonControl,
    /// <br/>IDropDownListControl,
    /// <br/>ICheckBoxControl,
    /// <br/>IRadioControl,
    /// <br/>IControlsRowControl,
    /// <br/>IGroupControl,
    /// <br/>ITabControl,
    /// <br/>ITabItemControl,
    /// <br/>IUserCustomControl,
    /// <br/>IFileReadControl,
    /// <br/>IFileWriteControl,
    /// <br/>IDirectoryPathControl,
    /// <br/>IIntegerInputControl,
    /// <br/>IRealInputControl,
    /// <br/>IStringInputControl,
    /// <br/>IAngleInputControl,
    /// <br/>ILengthInputControl,
    /// <br/>IColorInputControl,
    /// <br/>ILayerInputControl,
    /// <br/>IScaleInputControl,
    /// <br/>ILineTypeInputControl,
    /// <br/>ILineWidthInputControl,
    /// <br/>ICoordinateSystemInputControl,
    /// <br/>ICoordinateSystemScalePairInputControl,
    /// <br/>ICoordinateInputControl,
    /// <br/>ICoordinatesInputControl,
    /// <br/>IElementInputControl,
    /// <br/>IElementsInputControl,
    /// <br/>IMessageStackControl.
    /// </summary>
    public interface IControlMasterVisitor
    {
        /// <summary>
        /// Fallback overload: an argument whose static type matches none of the other overloads
        /// binds here.
        /// </summary>
        void Visit(IBaseControl control);
        void Visit(IButtonControl control);
        void Visit(IDropDownListControl control);
        void Visit(ICheckBoxControl control);
        void Visit(IRadioControl control);
        void Visit(IControlsRowControl control);
        void Visit(IGroupControl control);
        void Visit(ITabControl control);
        void Visit(ITabItemControl control);
        void Visit(IUserCustomControl control);
        void Visit(IFileReadControl control);
        void Visit(IFileWriteControl control);
        void Visit(IDirectoryPathControl control);
        void Visit(IIntegerInputControl control);
        void Visit(IRealInputControl control);
        void Visit(IStringInputControl control);
        void Visit(IAngleInputControl control);
        void Visit(ILengthInputControl control);
        void Visit(IColorInputControl control);
        void Visit(ILayerInputControl control);
        void Visit(IScaleInputControl control);
        void Visit(ILineTypeInputControl control);
        void Visit(ILineWidthInputControl control);
        void Visit(ICoordinateSystemInputControl control);
        /// <summary>
        /// Needed because this pair control inherits only IBaseControl and IHasSubControls, so
        /// without it such a control would bind to Visit(IBaseControl).
        /// </summary>
        void Visit(ICoordinateSystemScalePairInputControl control);
        void Visit(ICoordinateInputControl control);
        void Visit(ICoordinatesInputControl control);
        void Visit(IElementInputControl control);
        void Visit(IElementsInputControl control);
        void Visit(IMessageStackControl control);
    }
    #endregion

    /// <summary>
    /// タブコントロールを表す
    /// </summary>
    public interface ITabControl : IBaseControl
    {
        void AddItem(string name);

        void AddItem(string name, IToolTip toolTip);
        /// <summary>
        /// Like both AddItem overloads, it takes the tab as a name string, and SetSelectedTabItem
        /// does the same.
        /// </summary>
        void AddControl(string tabName, IBaseControl control);

        /// <summary>
        /// Get-only; SetSelectedTabItem is the member that takes a tab name for selection.
        /// </summary>
        ITabItemControl SelectedTabItem { get; }
        void SetSelectedTabItem(string name);

        /// <summary>
        /// タブが選択されたときのイベント.呼出側が+=で追加する形をとる
        /// </summary>
        event EventHandler<EventArgs> SelectionChanged;
    }

    /// <summary>
    /// タブアイテムコントロールを表す
    /// </summary>
    public interface ITabItemControl : IBaseControl, IHasSubControls
    {
        /// <summary>
        /// A tab item holds its children through IHasSubControls, just as groups do.
        /// </summary>
        string Text { get; set; }
    }

}
