namespace Galnerel.DorvodexTool.Services
{
    /// <summary>
    /// 不要なフォルダ・ファイルを探すクラスのインターフェースです。
    /// </summary>
    public interface IGarbageCollector
    {
        /// <summary>
        /// 不要なフォルダ・ファイルのパスを返します。
        /// </summary>
        /// <param name="userData">ユーザーデータも対象にするか</param>
        /// <param name="oldPlugin">古いプラグインのデータも対象にするか</param>
        IEnumerable<string> Collect(bool userData, bool oldPlugin);
    }
}
