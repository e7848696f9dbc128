namespace Galnerel.DorvodexTool.Services
{
    /// <summary>
    /// plugin.json の変更を監視するクラスのインターフェースです。
    /// </summary>
    public interface IPluginSettingObserver : IDisposable
    {
        /// <summary>
        /// 監視中かどうか
        /// </summary>
        bool IsEnabled { get; set; }

        /// <summary>
        /// plugin.json の内容が変わったときに発生します。
        /// </summary>
        event EventHandler SettingChanged;
    }
}
