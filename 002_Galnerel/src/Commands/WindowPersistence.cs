/*
 * Saves a window's position, size and state, plus optional user data, as an indented JSON file
 * named after a view id under the plugin's working directory, and restores them later.
 * Constructors fix the folder and the view id. The window-based constructors also hook the first
 * SizeChanged to apply saved bounds and every Closing to save. A lazily loaded WindowStateData
 * cache and RestoreFlags gate each restore step, so each step runs at most once until the next
 * save resets them. The presenter-based constructor turns user data into the values of dialog
 * controls: nested visitors write them into a JSON object keyed by position and control kind, and
 * read them back with the same keys.
 */
using System.Text.Json.Nodes;
using System.Windows;
using App.Text;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.UI;
using Galnerel.Dorvodex.UI.Controls;
using Galnerel.Dorvodex.UI.Presenters;

namespace Commands;

/// <summary>
/// One instance serves one view id. Its cached state and flags are instance fields, so two
/// instances for the same id each read and write the same file on their own.
/// </summary>
internal class WindowPersistence
{
    #region クラス定義 フィールド

    /// <summary>
    /// Root folder taken from the plugin, or from a parent instance. The save file lives in a
    /// subfolder of it.
    /// </summary>
    private readonly string m_WorkingDirectoryPath;
    /// <summary>
    /// Identifies the save file. The window-based constructors use the window type's full name, so
    /// every window of one class shares one file.
    /// </summary>
    private readonly string m_ViewId;
    /// <summary>
    /// Starts with every step pending. SaveWindowState replaces it with a fresh instance, so the
    /// state just saved is applied again on the next Apply call.
    /// </summary>
    private RestoreFlags m_Flags = new();

    /// <summary>
    /// Produces the userData node at save time. It is set either by the presenter-based constructor
    /// or through UserDataProvider; an init assignment runs after the constructor and so replaces
    /// the presenter-based one.
    /// </summary>
    private readonly Func<JsonNode>? m_UserDiffSerializer;
    /// <summary>
    /// Receives the stored userData when ApplyUserData runs. It is handed null when the stored
    /// value is not a JSON object.
    /// </summary>
    private readonly Action<JsonNode>? m_UserDiffDeserializer;

    /// <summary>
    /// The last state read from disk or the last state written, and null until one of those
    /// succeeds. While it is set, ReloadState_ never rereads the file.
    /// </summary>
    private WindowStateData? m_State;

    /// <summary>
    /// These are init-only, so callers of the public constructors can attach their own user data
    /// handling in an object initializer.
    /// </summary>
    public Func<JsonNode>? UserDataProvider { get => m_UserDiffSerializer; init => m_UserDiffSerializer = value; }
    public Action<JsonNode>? UserDataApplier { get => m_UserDiffDeserializer; init => m_UserDiffDeserializer = value; }

    #endregion

    #region ユーティリティ

    /// <summary>
    /// Regex-escapes every character that Path.GetInvalidFileNameChars reports and inserts the
    /// escaped set into the table's pattern template. Each match is then replaced with the table's
    /// replacement string, so the view id can serve as a file name.
    /// </summary>
    private static string ReplaceFilePathesInvalidCharacterTo_(string path)
    {
        var invalidChars = Path.GetInvalidFileNameChars();
        var escapedInvalidChars = System.Text.RegularExpressions.Regex.Escape(new string(invalidChars));
        var pattern = string.Format(StringTable.GetString36(), escapedInvalidChars);
        return System.Text.RegularExpressions.Regex.Replace(path, pattern, StringTable.GetString37());
    }

    /// <summary>
    /// Built from the working directory, then a fixed subfolder name, then the sanitized view id
    /// with a fixed suffix. When the view id is null the getter returns null, which is why callers
    /// test m_ViewId before they use it.
    /// </summary>
    private string FilePathForSave
    {
        get
        {
            if (m_ViewId != null!)
            {
                return Path.Combine(
                    m_WorkingDirectoryPath,
                    StringTable.GetString38(),
                    ReplaceFilePathesInvalidCharacterTo_(m_ViewId) + StringTable.GetString39());
            }

            return m_ViewId!;
        }
    }

    #endregion

    #region クラス定義 API

    /// <summary>
    /// Keeps the given id as it is, wires no user data and hooks no events. The caller must call
    /// ApplyWindowBounds, ApplyUserData and SaveWindowState itself.
    /// </summary>
    public WindowPersistence(DonotImplementDirectlyAbstractPlugin plugin, string dialogId)
    {
        m_WorkingDirectoryPath = plugin.WorkingDirectory;
        m_ViewId = dialogId;
    }

    /// <summary>
    /// Works like the id-based constructor. When a presenter is given, the user data becomes the
    /// values of that presenter's dialog controls through BuildDialogState and ApplyDialogState.
    /// The lambdas capture the presenter, so its dialogView must be set whenever a save or an apply
    /// runs.
    /// </summary>
    internal WindowPersistence(
        DonotImplementDirectlyAbstractPlugin plugin,
        BaseUIPresenter? presenter,
        string dialogId)
    {
        m_WorkingDirectoryPath = plugin.WorkingDirectory;
        m_ViewId = dialogId;
        if (presenter is not null)
        {
            m_UserDiffSerializer = () => BuildDialogState(presenter);
            m_UserDiffDeserializer = (node) => ApplyDialogState(presenter, node);
        }
    }

    // MEMO: Dialogが開ける前に設定オブジェクトを作りたいので引数を分けている。
    // MEMO: pluginは保存用フォルダ取得に使用。
    public WindowPersistence(DonotImplementDirectlyAbstractPlugin plugin, Window window)
    {
        m_WorkingDirectoryPath = plugin.WorkingDirectory;
        m_ViewId = window.GetType().FullName!;
        // The hooks are attached here in the constructor. If the window has already been sized,
        // its bounds are restored only at its next SizeChanged.
        InitializePersistedState_(window);
    }

    /// <summary>
    /// Takes only the working directory from the parent. The id, the cached state and the flags
    /// belong to this window alone.
    /// </summary>
    public WindowPersistence(WindowPersistence parentState, Window window)
    {
        m_WorkingDirectoryPath = parentState!.m_WorkingDirectoryPath;
        m_ViewId = window.GetType().FullName!;
        InitializePersistedState_(window);
    }

    private void InitializePersistedState_(Window window)
    {
        // Bounds are restored once, on the first size change. The state is saved together with
        // user data on every Closing.
        InitializeRestoreWindowPosSize_(window);
        // The lambda ignores e, so the save runs whatever e.Cancel ends up being.
        window.Closing += (s, e) => SaveWindowState(window, true);
    }

    #endregion

    #region クラス定義 プロパティ クラス定義

    /// <summary>
    /// Defines the layout of the save file. The JsonPropertyName attributes fix the keys, so the
    /// CamelCase policy in the options does not change them. UserData is typed object and comes
    /// back from disk as a JsonNode because of the UnknownTypeHandling option.
    /// </summary>
    private class WindowStateData
    {
        [System.Text.Json.Serialization.JsonPropertyName("left")] public double Left { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("top")] public double Top { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("width")] public double Width { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("height")] public double Height { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("windowState")] public System.Windows.WindowState WindowState { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("userData")] public object? UserData { get; set; }
    }

    /// <summary>
    /// Each restore step runs while its flag is true and clears the flag afterwards. A new
    /// instance, with all flags true, is installed after each save.
    /// </summary>
    private class RestoreFlags
    {
        public bool IsLoadPending { get; set; } = true;
        public bool IsPlacementPending { get; set; } = true;
        public bool IsUserDataPending { get; set; } = true;
    }

    #endregion

    #region クラス定義 API

    /// <returns>保存データがあり、保存データにwindowの復元時に問題がなかった場合true。</returns>
    private bool ReloadState_(Window window)
    {
        // Once a load has succeeded, later calls return at once without touching the disk.
        if (!m_Flags.IsLoadPending)
        {
            return true;
        }

        // After SaveWindowState, IsLoadPending is true again but m_State holds what was just
        // written, so this branch returns that state instead of reading the file back.
        if (m_State is not null)
        {
            return true;
        }
        // ↑ m_WorkingDirectoryPath と m_ViewIdが同じならファイルを変更する理由がないはず。

        if (m_WorkingDirectoryPath == null!
            || m_ViewId == null!)
        {
            // Without a folder or an id there is no file to read, and callers then skip their
            // restore.
            return false;
        }

        // A missing file, as on the first run for this id, is not an error. Nothing is restored
        // and the load stays pending, so a later call checks again.
        if (! File.Exists(FilePathForSave))
        {
            return false;
        }

        try
        {
            WindowStateData? state;
            // The StreamReader is used only for its BaseStream. The serializer reads the bytes
            // itself as UTF-8 JSON.
            using (var so = new StreamReader(FilePathForSave))
            {
                var stream = so.BaseStream;
                // UnknownTypeHandling.JsonNode makes the object-typed userData deserialize as a
                // JsonNode rather than a JsonElement. ApplyUserData relies on this when it casts
                // the value to JsonObject.
                state = System.Text.Json.JsonSerializer.Deserialize<WindowStateData>(
                    stream,
                    new System.Text.Json.JsonSerializerOptions()
                    {
                        Encoder = System.Text.Encodings.Web.JavaScriptEncoder
                            .Create(System.Text.Unicode.UnicodeRanges.All),
                        IgnoreReadOnlyFields = true,
                        IgnoreReadOnlyProperties = true,
                        PropertyNamingPolicy = System.Text.Json.JsonNamingPolicy.CamelCase,
                        DictionaryKeyPolicy = System.Text.Json.JsonNamingPolicy.CamelCase,
                        UnknownTypeHandling = System.Text.Json.Serialization.JsonUnknownTypeHandling.JsonNode,
                    }
                );
            }
            m_State = state;
            // Only a successful read clears the pending flag.
            m_Flags.IsLoadPending = false;
            return true;
        }
        catch (Exception ex)
        {
            // Read and parse failures are logged and reported as false. m_State and the pending
            // flag stay unchanged, so the next Apply call tries the file again.
            CoreLog.LogError($"{ex}");
            return false;
        }
    }

    /// <summary>
    /// Copies the saved left, top, width, height and window state onto the window, once per load or
    /// save. Does nothing if no state could be obtained.
    /// </summary>
    public void ApplyWindowBounds(Window window)
    {
        if (! ReloadState_(window))
        {
            return;
        }
        if (! m_Flags.IsPlacementPending)
        {
            return;
        }

        window.Left = m_State!.Left;
        window.Top = m_State.Top;
        window.Width = m_State.Width;
        window.Height = m_State.Height;
        window.WindowState = m_State.WindowState;
        m_Flags.IsPlacementPending = false;
    }

    /// <summary>
    /// Hands the saved userData to the deserializer once per load or save. A value that is not a
    /// JSON object, including a missing one, reaches it as null, and ApplyDialogState then returns
    /// without touching any control.
    /// </summary>
    public void ApplyUserData(Window window)
    {
        if (! ReloadState_(window))
        {
            return;
        }
        if (! m_Flags.IsUserDataPending)
        {
            return;
        }

        m_UserDiffDeserializer?.Invoke((m_State!.UserData as JsonObject)!);
        // The flag is cleared even when no deserializer is attached.
        m_Flags.IsUserDataPending = false;
    }

    /// <summary>
    /// サイズ等が反映されて無い可能性を避けるために、SizeChangedタイミングで行う。
    /// サイズ変更方法がライブラリ依存だったら変更。
    /// </summary>
    private void InitializeRestoreWindowPosSize_(Window window)
    {
        // Only one window is tracked. The handler reads it from this field because the handler has
        // to unsubscribe itself.
        m_WindowToRestore = window;
        window.SizeChanged += RestoreWindowPosSizeEventHandler_;
    }

    private void RestoreWindowPosSizeEventHandler_(object s, SizeChangedEventArgs e)
    {
        // Unsubscribing first makes the handler run only once, so later resizes by the user are
        // not overridden by the saved bounds.
        m_WindowToRestore!.SizeChanged -= RestoreWindowPosSizeEventHandler_;
        // Any further SizeChanged raised while these bounds are applied no longer reaches this
        // handler.
        ApplyWindowBounds(m_WindowToRestore);
        m_WindowToRestore = null;
    }

    /// <summary>
    /// Writes the window's current placement. With isSaveUserDiffState true, the user data is
    /// rebuilt from the serializer, or null if there is none. With false, the userData previously
    /// loaded or saved is written back unchanged, or null if nothing was loaded yet.
    /// </summary>
    public void SaveWindowState(Window window, bool isSaveUserDiffState)
    {
        if (m_WorkingDirectoryPath == null!
            || m_ViewId == null!)
        {
            return;
        }
        var state = new WindowStateData()
        {
            Left = window.Left,
            Top = window.Top,
            Width = window.Width,
            Height = window.Height,
            WindowState = window.WindowState,
            UserData = isSaveUserDiffState
                ? (m_UserDiffSerializer?.Invoke())
                : (m_State?.UserData),
        };

        try
        {
            // The save subfolder is created on demand; CreateDirectory does nothing if the folder
            // already exists.
            var dirPath = Path.GetDirectoryName(FilePathForSave);
            Directory.CreateDirectory(dirPath!);
            // A StreamWriter given only a path replaces any existing file, so each save rewrites
            // the whole document.
            using (var so = new StreamWriter(FilePathForSave))
            {
                var stream = so.BaseStream;
                System.Text.Json.JsonSerializer.Serialize(
                    stream,
                    state,
                    new System.Text.Json.JsonSerializerOptions()
                    {
                        Encoder = System.Text.Encodings.Web.JavaScriptEncoder
                            .Create(System.Text.Unicode.UnicodeRanges.All),
                        IgnoreReadOnlyFields = true,
                        IgnoreReadOnlyProperties = true,
                        PropertyNamingPolicy = System.Text.Json.JsonNamingPolicy.CamelCase,
                        DictionaryKeyPolicy = System.Text.Json.JsonNamingPolicy.CamelCase,
                        UnknownTypeHandling = System.Text.Json.Serialization.JsonUnknownTypeHandling.JsonNode,
                        WriteIndented = true,
                    }
                );
            }
            // Only after a successful write does the cache take the new state and do all restore
            // steps become pending again.
            m_State = state;
            m_Flags = new RestoreFlags();
        }
        catch
        {
            // 握り潰し
        }
    }

    #endregion

    #region デフォルトレイアウト用機能拡張

    /// <summary>
    /// Holds the window from the moment SizeChanged is hooked until the first size change, and is
    /// then cleared.
    /// </summary>
    private Window? m_WindowToRestore;

    #endregion

    #region コントロールのシリアライズ・デシリアライズ実装

    /// <summary>
    /// Works like ReplaceFilePathesInvalidCharacterTo_, but extra characters from the table are
    /// appended to the escaped set before the pattern is built.
    /// </summary>
    private static string ReplaceWindowDialogIdInvalidCharacterTo_(string dialogId)
    {
        var invalidChars = Path.GetInvalidFileNameChars();
        var escapedInvalidChars = System.Text.RegularExpressions.Regex.Escape(new string(invalidChars)) + StringTable.GetString40();
        var pattern = string.Format(StringTable.GetString36(), escapedInvalidChars);
        return System.Text.RegularExpressions.Regex.Replace(dialogId, pattern, StringTable.GetString37());
    }

    /// <summary>
    /// The key is the index, then the table separator (the same string used as the replacement),
    /// then the name of the control's kind, all sanitized. The writer and the reader both build
    /// keys here, so a control gets its value back only when it sits at the same position and is of
    /// the same kind. Example: the third child of a row gets index 2 followed by its kind's name.
    /// </summary>
    internal static string BuildControlKey(int index, IBaseControl control)
    {
        var visitor = new ControlNameVisitor();
        control.Accept(visitor);

        return ReplaceWindowDialogIdInvalidCharacterTo_($"{index}{StringTable.GetString37()}{visitor.ControlName}");
    }

    // 型別で実装するvisitorパターンを使って、コントロールのシリアライズをベタで実装。
    // コピペ大杉注意。見通しの悪さ想定…。
    private class ControlNameVisitor : IControlMasterVisitor
    {
        /// <summary>
        /// Initial name, kept if no Visit overload runs.
        /// </summary>
        private string m_ControlName = StringTable.GetString273();

        public string ControlName { get => m_ControlName; set => m_ControlName = value; }

        public ControlNameVisitor()
        {
        }

        /// <summary>
        /// Each overload stores the table name for its own interface. Which overload runs is
        /// decided by the control's Accept, not here.
        /// </summary>
        public void Visit(IBaseControl control)
        {
            m_ControlName = StringTable.GetString243();
        }

        public void Visit(IButtonControl control)
        {
            m_ControlName = StringTable.GetString244();
        }

        public void Visit(IDropDownListControl control)
        {
            m_ControlName = StringTable.GetString245();
        }

        public void Visit(ICheckBoxControl control)
        {
            m_ControlName = StringTable.GetString246();
        }

        public void Visit(IRadioControl control)
        {
            m_ControlName = StringTable.GetString247();
        }

        public void Visit(IControlsRowControl control)
        {
            m_ControlName = StringTable.GetString248();
        }

        public void Visit(IGroupControl control)
        {
            m_ControlName = StringTable.GetString249();
        }

        public void Visit(ITabControl control)
        {
            m_ControlName = StringTable.GetString250();
        }

        public void Visit(ITabItemControl control)
        {
            m_ControlName = StringTable.GetString251();
        }

        public void Visit(IUserCustomControl control)
        {
            m_ControlName = StringTable.GetString252();
        }

        public void Visit(IFileReadControl control)
        {
            m_ControlName = StringTable.GetString253();
        }

        public void Visit(IFileWriteControl control)
        {
            m_ControlName = StringTable.GetString254();
        }

        public void Visit(IDirectoryPathControl control)
        {
            m_ControlName = StringTable.GetString255();
        }

        public void Visit(IIntegerInputControl control)
        {
            m_ControlName = StringTable.GetString256();
        }

        public void Visit(IRealInputControl control)
        {
            m_ControlName = StringTable.GetString257();
        }

        public void Visit(IStringInputControl control)
        {
            m_ControlName = StringTable.GetString258();
        }

        public void Visit(IAngleInputControl control)
        {
            m_ControlName = StringTable.GetString259();
        }

        public void Visit(ILengthInputControl control)
        {
            m_ControlName = StringTable.GetString260();
        }

        public void Visit(IColorInputControl control)
        {
            m_ControlName = StringTable.GetString261();
        }

        public void Visit(ILayerInputControl control)
        {
            m_ControlName = StringTable.GetString262();
        }

        public void Visit(IScaleInputControl control)
        {
            m_ControlName = StringTable.GetString263();
        }

        public void Visit(ILineTypeInputControl control)
        {
            m_ControlName = StringTable.GetString264();
        }

        public void Visit(ILineWidthInputControl control)
        {
            m_ControlName = StringTable.GetString265();
        }

        public void Visit(ICoordinateSystemInputControl control)
        {
            m_ControlName = StringTable.GetString266();
        }

        public void Visit(ICoordinateSystemScalePairInputControl control)
        {
            m_ControlName = StringTable.GetString267();
        }

        public void Visit(ICoordinateInputControl control)
        {
            m_ControlName = StringTable.GetString268();
        }

        public void Visit(ICoordinatesInputControl control)
        {
            m_ControlName = StringTable.GetString269();
        }

        public void Visit(IElementInputControl control)
        {
            m_ControlName = StringTable.GetString270();
        }

        public void Visit(IElementsInputControl control)
        {
            m_ControlName = StringTable.GetString271();
        }

        public void Visit(IMessageStackControl control)
        {
            m_ControlName = StringTable.GetString272();
        }
    }

    // 型別で実装するvisitorパターンを使って、コントロールのシリアライズをベタで実装。
    // コピペ大杉注意。見通しの悪さ想定…。
    private class ControlValueWriter : IControlMasterVisitor
    {
        /// <summary>
        /// Input: the control's position among its siblings, used to build the key.
        /// </summary>
        private int m_Index;
        /// <summary>
        /// These are outputs. Both stay null when the control has nothing to save, and callers add
        /// an entry only when both are set.
        /// </summary>
        private string? m_Key;
        private object? m_Value;

        public int ControlIndex { get => m_Index; set => m_Index = value; }
        public string? Key { get => m_Key; set => m_Key = value; }
        public object? Value { get => m_Value; set => m_Value = value; }

        public ControlValueWriter()
        {
        }

        /// <summary>
        /// Stores a value under name as a JSON node. Only bool, int, double, string and JsonObject
        /// values are kept. Any other type, and null, is written as a JSON null, so the key still
        /// appears.
        /// </summary>
        public static void SetJsonValue(JsonObject target, string name, object? value)
        {
            if (value is bool b)
            {
                target[name] = b;
            }
            else if (value is int i)
            {
                target[name] = i;
            }
            else if (value is double d)
            {
                target[name] = d;
            }
            else if (value is string s)
            {
                target[name] = s;
            }
            else if (value is JsonObject jo)
            {
                target[name] = jo;
            }
            else
            {
                target[name] = null;
            }
        }

        /// <summary>
        /// Base controls, buttons, user custom controls, multi-coordinate controls, element
        /// controls and message stacks save nothing, because their Visit bodies are empty.
        /// </summary>
        public void Visit(IBaseControl control)
        {
        }

        public void Visit(IButtonControl control)
        {
        }

        /// <summary>
        /// Drop-down and radio choices are stored as the choice string and read back through
        /// ChoiceAsString. When IsSaveValue is false, Key and Value stay null.
        /// </summary>
        public void Visit(IDropDownListControl control)
        {
            if (! control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = control.ChoiceAsString;
        }

        public void Visit(ICheckBoxControl control)
        {
            if (! control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = control.IsChecked;
        }

        public void Visit(IRadioControl control)
        {
            if (! control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = control.ChoiceAsString;
        }

        /// <summary>
        /// Children are written into a nested object with their own indices starting at 0, so their
        /// keys are relative to the row. A row whose children saved nothing produces no entry at
        /// all.
        /// </summary>
        public void Visit(IControlsRowControl control)
        {
            var obj = new JsonObject();
            var index = 0;
            foreach (var c in control.ControlList)
            {
                var visitor = new ControlValueWriter() { ControlIndex = index++ };
                c.Accept(visitor);
                if (visitor.Key is not null && visitor.Value is not null)
                {
                    SetJsonValue(obj, visitor.Key, visitor.Value);
                }
            }

            if (obj.Count == 0)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = obj;
        }

        /// <summary>
        /// The control must be a concrete GroupControl, or the cast yields null.
        /// </summary>
        public void Visit(IGroupControl baseControl)
        {
            var control = (baseControl as GroupControl)!;

            var obj = new JsonObject();
            // The group's own checkbox goes in first under a fixed table key. So obj is never
            // empty here, and a group always produces an entry even when no child saved anything.
            SetJsonValue(obj, StringTable.GetString274(), control.IsGroupCheckBoxChecked);

            var index = 0;
            foreach (var c in control.ControlList)
            {
                var visitor = new ControlValueWriter() { ControlIndex = index++ };
                c.Accept(visitor);
                if (visitor.Key is not null && visitor.Value is not null)
                {
                    SetJsonValue(obj, visitor.Key, visitor.Value);
                }
            }

            if (obj.Count == 0)
            {
                return;
            }
            Key = BuildControlKey(ControlIndex, control);
            Value = obj;
        }

        /// <summary>
        /// Uses the same nesting as a row, over ControlList.
        /// </summary>
        public void Visit(ITabItemControl control)
        {
            var obj = new JsonObject();
            var index = 0;
            foreach (var c in control.ControlList)
            {
                var visitor = new ControlValueWriter() { ControlIndex = index++ };
                c.Accept(visitor);
                if (visitor.Key is not null && visitor.Value is not null)
                {
                    SetJsonValue(obj, visitor.Key, visitor.Value);
                }
            }

            if (obj.Count == 0)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = obj;
        }

        /// <summary>
        /// Requires the concrete TabControl. Each tab item becomes a nested object under its plain
        /// position string ("0", "1", ...), holding its ChildrenControls keyed by BuildControlKey;
        /// the tab item itself is never visited.
        /// </summary>
        public void Visit(ITabControl baseControl)
        {
            var control = (baseControl as TabControl)!;

            var obj = new JsonObject();
            var index = 0;
            foreach (var c in control.TabItems)
            {
                var tabItemedObj = new JsonObject();

                var tabItemIndex = 0;
                // A new writer is created for each child of this tab item, so no key or value
                // carries over from the previous child.
                // Null children do not consume an index here. The reader skips them in the same
                // way, so child keys line up.
                foreach (var tabItemChild in c.ChildrenControls!)
                {
                    if (tabItemChild is not null)
                    {
                        var visitor = new ControlValueWriter() { ControlIndex = tabItemIndex++ };
                        tabItemChild.Accept(visitor);
                        if (visitor.Key is not null && visitor.Value is not null)
                        {
                            SetJsonValue(tabItemedObj, visitor.Key, visitor.Value);
                        }
                    }
                }

                if (tabItemedObj.Count == 0)
                {
                    // An empty tab still uses up its position, so later tabs keep the numbers the
                    // reader counts with. Example: if tabs 0 and 2 have data and tab 1 has none,
                    // the keys are "0" and "2".
                    ++index;
                    continue;
                }
                SetJsonValue(obj, $"{index++}", tabItemedObj);
            }

            if (obj.Count == 0)
            {
                // The whole tab control is skipped when no tab had data.
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = obj;
        }

        public void Visit(IUserCustomControl control)
        {
        }

        /// <summary>
        /// File and directory paths are stored as bare strings.
        /// </summary>
        public void Visit(IFileReadControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = control.FilePath;
        }

        public void Visit(IFileWriteControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = control.FilePath;
        }

        public void Visit(IDirectoryPathControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = control.DirectoryPath;
        }

        /// <summary>
        /// Numeric and text inputs wrap their value in an object under one table key. A null value
        /// is stored as a JSON null inside that object, so the entry still exists and sets the
        /// control back to null on restore.
        /// </summary>
        public void Visit(IIntegerInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }
            Key = BuildControlKey(ControlIndex, control);
            Value = new JsonObject
            {
                { StringTable.GetString111(), control.Integer },
            };
        }

        public void Visit(IRealInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }
            Key = BuildControlKey(ControlIndex, control);
            Value = new JsonObject
            {
                { StringTable.GetString111(), control.Real },
            };
        }

        public void Visit(IStringInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = new JsonObject
            {
                { StringTable.GetString111(), control.String },
            };
        }

        /// <summary>
        /// Stores the show-unit flag, the unit string and the angle in degrees, whatever unit is
        /// displayed.
        /// </summary>
        public void Visit(IAngleInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = new JsonObject
            {
                { StringTable.GetString276(), control.IsShowUnit },
                { StringTable.GetString277(), control.SelectedUnitString },
                { StringTable.GetString111(), control.Angle?.AsDegree },
            };
        }

        /// <summary>
        /// The number is written only when Millimeter has a value, and a JSON null is written
        /// otherwise. The reader rebuilds the length from this number and the saved unit string.
        /// </summary>
        public void Visit(ILengthInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = new JsonObject
            {
                    { StringTable.GetString276(), control.IsShowUnit },
                    { StringTable.GetString277(), control.SelectedUnitString },
                    { StringTable.GetString111(), control.Millimeter.HasValue ? (JsonNode)control.Length.Numeric : null },
            };
            return;
        }

        /// <summary>
        /// Color and line width store ChoiceValue.ToString(). Layer, scale, line type and
        /// coordinate system store ChoiceValue.Name. The reader sets each one back through
        /// ChoiceAsString.
        /// </summary>
        public void Visit(IColorInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = new JsonObject
            {
                { StringTable.GetString111(), control.ChoiceValue?.ToString() },
            };
        }

        public void Visit(ILayerInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = new JsonObject
            {
                { StringTable.GetString111(), control.ChoiceValue?.Name },
            };
        }

        public void Visit(IScaleInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = new JsonObject
            {
                { StringTable.GetString111(), control.ChoiceValue?.Name },
            };
        }

        public void Visit(ILineTypeInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = new JsonObject
            {
                { StringTable.GetString111(), control.ChoiceValue?.Name },
            };
        }

        public void Visit(ILineWidthInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = new JsonObject
            {
                { StringTable.GetString111(), control.ChoiceValue?.ToString() },
            };
        }

        public void Visit(ICoordinateSystemInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            Value = new JsonObject
            {
                { StringTable.GetString111(), control.ChoiceValue?.Name },
            };
        }

        /// <summary>
        /// Requires the concrete CoordinateSystemScalePairInputControl and does not test
        /// IsSaveValue, so both names are written whenever this control is visited. The reader does
        /// test IsSaveValue.
        /// </summary>
        public void Visit(ICoordinateSystemScalePairInputControl baseControl)
        {
            var control = (baseControl as CoordinateSystemScalePairInputControl)!;
            Value = new JsonObject
            {
                { StringTable.GetString278(), control.CoordinateSystem?.Name},
                { StringTable.GetString279(), control.Scale?.Name},
            };
            Key = BuildControlKey(ControlIndex, control);
        }

        public void Visit(ICoordinateInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            Key = BuildControlKey(ControlIndex, control);
            // Key is set before this test, but a null Coordinate leaves Value null. The caller
            // then drops the entry, and on restore the control keeps its current coordinate.
            if (control.Coordinate is null)
            {
                return;
            }

            // X, Y and Z are stored under three table keys, and the reader accepts them only as a
            // complete set.
            Value = new JsonObject()
            {
                { StringTable.GetString280(), control.Coordinate.X },
                { StringTable.GetString281(), control.Coordinate.Y },
                { StringTable.GetString282(), control.Coordinate.Z },
            };
        }

        public void Visit(ICoordinatesInputControl control)
        {
        }

        public void Visit(IElementInputControl control)
        {
        }

        public void Visit(IElementsInputControl control)
        {
        }

        public void Visit(IMessageStackControl control)
        {

        }
    }

    /// <summary>
    /// Masters and then footer controls are numbered in one run, so the footer indices continue
    /// after the last master. Example: with 4 masters the footers get indices 4, 5 and so on. The
    /// result is always a JsonObject, empty if nothing was saved.
    /// </summary>
    private JsonNode BuildDialogState(BaseUIPresenter presenter)
    {
        var index = 0;
        var jsonAllControls = new JsonObject();
        foreach (var c in presenter.dialogView!.ControlMasters.Concat<IBaseControl>(presenter.dialogView!.FooterControls))
        {
            var visitor = new ControlValueWriter() { ControlIndex = index++ };
            c.Accept(visitor);
            if (visitor.Key is not null && visitor.Value is not null)
            {
                ControlValueWriter.SetJsonValue(jsonAllControls, visitor.Key, visitor.Value);
            }
        }
        return jsonAllControls;
    }

    // 型別で実装するvisitorパターンを使って、コントロールのシリアライズをベタで実装。
    // コピペ大杉注意。見通しの悪さ想定…。
    private class ControlValueReader : IControlMasterVisitor
    {
        /// <summary>
        /// The node stored under this control's key, or null when the key was missing. It is set
        /// before Accept is called.
        /// </summary>
        private object? m_JsonValue;

        public object? JsonValue { get => m_JsonValue; set => m_JsonValue = value; }

        public ControlValueReader()
        {
        }

        public void Visit(IBaseControl control)
        {
        }

        public void Visit(IButtonControl control)
        {
        }

        public void Visit(IDropDownListControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            // Only a missing entry stops here. Otherwise the node is converted to a string and
            // handed to ChoiceAsString.
            if (JsonValue is null && JsonValue is not string)
            {
                return;
            }

            var str = (string)(JsonNode)JsonValue!;
            control.ChoiceAsString = str;
        }

        public void Visit(ICheckBoxControl control)
        {
            if (! control.IsSaveValue)
            {
                return;
            }

            // A stored JSON null converts to a null bool?, which is assigned as it is.
            if (JsonValue is null || JsonValue is not JsonNode)
            {
                return;
            }

            var value = JsonValue as JsonNode;
            control.IsChecked = (bool?)value;
        }

        public void Visit(IRadioControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is null || JsonValue is not JsonNode)
            {
                return;
            }

            var str = (string)(JsonNode)JsonValue!;
            control.ChoiceAsString = str;
        }

        /// <summary>
        /// Looks up each child by the key the writer would have built for it, from its relative
        /// index and kind. A missing key gives the child a null value, and every leaf visit returns
        /// on null without changing the control.
        /// </summary>
        public void Visit(IControlsRowControl control)
        {
            var allJson = JsonValue as JsonObject;
            if (allJson is null)
            {
                return;
            }

            var index = 0;
            foreach (var c in control.ControlList)
            {
                var key = BuildControlKey(index++, c);
                allJson.TryGetPropertyValue(key, out var value);
                var visitor = new ControlValueReader() { JsonValue = value };
                c.Accept(visitor);
            }
        }

        public void Visit(IGroupControl baseControl)
        {
            var control = (baseControl as GroupControl)!;

            var allJson = JsonValue as JsonObject;
            if (allJson is null)
            {
                return;
            }


            // A missing checkbox entry leaves the checkbox as it is, while a JSON null restores it
            // as false.
            if (allJson.TryGetPropertyValue(StringTable.GetString274(), out var val))
            {
                control.IsGroupCheckBoxChecked = ((bool?)val).GetValueOrDefault();
            }

            var index = 0;
            foreach (var c in control.ControlList)
            {
                var key = BuildControlKey(index++, c);
                allJson.TryGetPropertyValue(key, out var value);
                var visitor = new ControlValueReader() { JsonValue = value };
                c.Accept(visitor);
            }
        }

        public void Visit(ITabItemControl control)
        {
            var allJson = JsonValue as JsonObject;
            if (allJson is null)
            {
                return;
            }

            var index = 0;
            foreach (var c in control.ControlList)
            {
                var key = BuildControlKey(index++, c);
                allJson.TryGetPropertyValue(key, out var value);
                var visitor = new ControlValueReader() { JsonValue = value };
                c.Accept(visitor);
            }
        }

        /// <summary>
        /// Mirrors the writer: tab positions are plain strings, and children are indexed over
        /// non-null entries only.
        /// </summary>
        public void Visit(ITabControl baseControl)
        {
            var control = (baseControl as TabControl)!;
            var allJson = JsonValue as JsonObject;
            if (allJson is null)
            {
                return;
            }

            var index = 0;
            foreach (var c in control.TabItems)
            {
                var key = $"{index++}";
                allJson.TryGetPropertyValue(key, out var value);
                var indexForChildren = 0;
                foreach (var child in c.ChildrenControls!)
                {
                    if (child is null)
                    {
                        continue;
                    }
                    var childKey = BuildControlKey(indexForChildren++, child);
                    // value?[childKey] yields null when the tab had no entry, so that tab's
                    // children are left unchanged.
                    var visitor = new ControlValueReader() { JsonValue = value?[childKey] };
                    child.Accept(visitor);
                }
            }
        }

        public void Visit(IUserCustomControl control)
        {
        }

        public void Visit(IFileReadControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is null && JsonValue is not string)
            {
                return;
            }

            var str = (string)(JsonNode)JsonValue!;
            control.FilePath = str;
        }

        public void Visit(IFileWriteControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is null && JsonValue is not string)
            {
                return;
            }

            var str = (string)(JsonNode)JsonValue!;
            control.FilePath = str;
        }

        public void Visit(IDirectoryPathControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is null && JsonValue is not string)
            {
                return;
            }

            var str = (string)(JsonNode)JsonValue!;
            control.DirectoryPath = str;
        }

        /// <summary>
        /// A JSON null or a missing value key sets Integer to null. Conversion failures are
        /// swallowed and leave the control unchanged.
        /// </summary>
        public void Visit(IIntegerInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                control.Integer = (int?)json[StringTable.GetString111()]!;
            }
            catch
            {
            }
        }

        public void Visit(IRealInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                control.Real = (double?)json[StringTable.GetString111()]!;
            }
            catch
            {
            }
        }

        public void Visit(IStringInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                control.String = (string)json[StringTable.GetString111()]!;
            }
            catch
            {
            }
        }

        /// <summary>
        /// The assignments run in order inside one try. If a later conversion fails, the earlier
        /// ones, such as the angle, stay applied.
        /// </summary>
        public void Visit(IAngleInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                var numeric = (double?)json[StringTable.GetString111()]!;
                // The stored number is in degrees, matching AsDegree in the writer.
                control.Angle = numeric.HasValue ? global::Galnerel.Dorvodex.Core.Math.Angle.FromDegree((double)numeric) : null;
                control.IsShowUnit = ((bool?)json[StringTable.GetString276()]).GetValueOrDefault();
                var selectedUnit = (string?)json[StringTable.GetString277()];
                control.SelectedUnitString = selectedUnit!;
            }
            catch
            {
            }
        }

        public void Visit(ILengthInputControl control)
        {
            if (! control.IsSaveValue)
            {
                return;
            }

            // Requires the concrete LengthInputControl.
            var lengthControl = (control as LengthInputControl)!;

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                control.IsShowUnit = ((bool?)json[StringTable.GetString276()]).GetValueOrDefault();
                var selectedUnit = (string?)json[StringTable.GetString277()];
                var numeric = (double?)json[StringTable.GetString111()];
                // The unit is set before the length because the LengthValue is built from
                // SelectedUnit. Set in the other order, the number would be read in whatever unit
                // was selected before.
                lengthControl.SelectedUnitString = selectedUnit!;
                if (numeric.HasValue)
                {
                    lengthControl.Length = new LengthValue((double)numeric, lengthControl.SelectedUnit!);
                }
                else
                {
                    // With no saved number, the length is cleared.
                    lengthControl.Millimeter = null;
                }
            }
            catch
            {
            }
        }

        public void Visit(IColorInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            // Together with the next test, this lets through only a JSON object that carries the
            // value key.
            if (JsonValue is null && JsonValue is not string)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                // ChoiceAsString receives the text saved by the writer, and a missing value key
                // passes null.
                control.ChoiceAsString = ((string?)json[StringTable.GetString111()])!;
            }
            catch
            {
            }
        }

        public void Visit(ILayerInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is null && JsonValue is not string)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                control.ChoiceAsString = ((string?)json[StringTable.GetString111()])!;
            }
            catch
            {
            }
        }

        public void Visit(IScaleInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is null && JsonValue is not string)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                control.ChoiceAsString = ((string?)json[StringTable.GetString111()])!;
            }
            catch
            {
            }
        }

        public void Visit(ILineTypeInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is null && JsonValue is not string)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                control.ChoiceAsString = ((string?)json[StringTable.GetString111()])!;
            }
            catch
            {
            }
        }

        public void Visit(ILineWidthInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is null && JsonValue is not string)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                control.ChoiceAsString = ((string?)json[StringTable.GetString111()])!;
            }
            catch
            {
            }
        }

        public void Visit(ICoordinateSystemInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is null && JsonValue is not string)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                control.ChoiceAsString = ((string?)json[StringTable.GetString111()])!;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Unlike the writer, the as-cast and the null test turn other implementations into a
        /// no-op, and IsSaveValue is honoured.
        /// </summary>
        public void Visit(ICoordinateSystemScalePairInputControl baseControl)
        {
            var control = (baseControl as CoordinateSystemScalePairInputControl);
            if (control is null
                || !control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                control.SelectedCoordinateSystemString = (string?)json[StringTable.GetString278()];
                control.SelectedScaleString = (string?)json[StringTable.GetString279()];
            }
            catch
            {
            }
        }

        public void Visit(ICoordinateInputControl control)
        {
            if (!control.IsSaveValue)
            {
                return;
            }

            if (JsonValue is null && JsonValue is not string)
            {
                return;
            }

            if (JsonValue is not JsonObject json)
            {
                return;
            }

            try
            {
                var xNumeric = (double?)json[StringTable.GetString280()];
                var yNumeric = (double?)json[StringTable.GetString281()];
                var zNumeric = (double?)json[StringTable.GetString282()];
                // Any missing or null axis clears the coordinate rather than keeping part of one.
                control.Coordinate = (xNumeric.HasValue && yNumeric.HasValue && zNumeric.HasValue)
                    ? new Galnerel.Dorvodex.Core.Math.Pos3((double)xNumeric!, (double)yNumeric!, (double)zNumeric!)
                    : null;
            }
            catch
            {
            }
        }

        public void Visit(ICoordinatesInputControl control)
        {
        }

        public void Visit(IElementInputControl control)
        {
        }

        public void Visit(IElementsInputControl control)
        {
        }

        public void Visit(IMessageStackControl control)
        {
        }
    }

    /// <summary>
    /// Walks masters and then footers with the same running index as BuildDialogState, so keys line
    /// up only while the dialog has the same controls in the same order. A control of another kind
    /// at a saved index finds no key, while a control of the same kind at a shifted index picks up
    /// that slot's value.
    /// </summary>
    private void ApplyDialogState(BaseUIPresenter presenter, JsonNode? jsonControlsRoot)
    {
        if (jsonControlsRoot is null)
        {
            return;
        }

        var index = 0;
        foreach (var c in presenter.dialogView!.ControlMasters.Concat<IBaseControl>(presenter.dialogView!.FooterControls))
        {
            var key = BuildControlKey(index++, c);
            // AsObject needs an object root, and ApplyUserData passes only a JsonObject or null. A
            // missing key leaves value null.
            jsonControlsRoot.AsObject().TryGetPropertyValue(key, out var value);
            var visitor = new ControlValueReader() { JsonValue = value };
            c.Accept(visitor);
        }
    }

    #endregion
}
