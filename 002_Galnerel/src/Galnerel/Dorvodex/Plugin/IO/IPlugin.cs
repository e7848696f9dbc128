/*
 * Declares what a plugin exposes to its host: its name and unique id, the list of plugin commands
 * it supports, load and shutdown hooks, a version string and the paths it uses. Name,
 * UniqueClassId and Commands each also have a Get method of the same type, and nothing in this
 * interface ties each pair to the same value.
 */
using Galnerel.Dorvodex;
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.Plugin.Utility;
using Galnerel.Dorvodex.UI;

namespace Galnerel.Dorvodex.Plugin.IO
{
    public interface IPlugin
    {

        /// <summary>
        /// プラグインを表すユニークな名称
        /// </summary>
        string Name { get; }

        /// <summary>
        /// プラグインごとに割り振られたユニークなId
        /// </summary>
        UniqueId UniqueClassId { get; }

        /// <summary>
        /// サポートするプラグインコマンドのリスト.
        /// プラグインのサーバへのロード前に参照される。
        /// </summary>
        ConstAbstractPluginCommandList Commands { get; }
        /// <summary>
        /// OnLoad and OnShutdown each return a bool, and the HasLoaded query is declared
        /// separately.
        /// </summary>
        bool OnLoad();
        bool OnShutdown();
        string GetName();
        UniqueId GetUniqueId();
        ConstAbstractPluginCommandList GetCommands();
        bool HasLoaded();
        string GetModulePath();
        string GetVersionString();
        string GetBinaryDirectory();
        string GetConfigDirectory();
        string GetDocumentDirectory();
        string GetResourceDirectory();
        string GetWorkingDirectory();
    }

}
