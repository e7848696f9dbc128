/*
 * Performs the console side of plugin management: installing .bfz files, uninstalling plugins by
 * ID, deleting the tool's app-data folders, removing leftovers found by GarbageCollector, and
 * printing the installed plugins. Each operation builds its own PluginInstaller, PluginManager or
 * GarbageCollector from the runtime context. The destructive operations ask a y/n question through
 * Input.AskYesNo unless the yes flag is set. Results and failures are written to the console
 * instead of being thrown, and changes to the plugin list are saved once, after all edits.
 */
using Galnerel.DorvodexTool.Plugin;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Galnerel.DorvodexTool.Commands.Plugin
{
    internal static class PluginCommandConsoleHelper
    {
        public static void InstallPlugin(string filename, bool force, IRuntimeContext context)
        {
            // The fixed force value is wrapped in a callback, so it is returned whenever
            // InstallBfz asks whether to overwrite an existing plugin.
            InstallPlugin(filename, () => force, context);
        }

        public static void InstallPlugin(string filename, Func<bool> existsOldPluginCallback, IRuntimeContext context)
        {
            var pluginInstaller = new PluginInstaller(context);
            // Any exception from InstallBfz or Save is caught and only its message is printed, so
            // callers never see a failure; if InstallBfz throws, Save is skipped.
            try
            {
                pluginInstaller.InstallBfz(filename, existsOldPluginCallback);
                pluginInstaller.Save();
                Console.WriteLine($"{filename}のインストールに成功しました");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"{filename}のインストールに失敗しました。\nエラー:{ex.Message}");
            }
        }

        public static void UninstallPlugins(string[] ids, bool withUserData, bool yesOption, IRuntimeContext context)
        {
            bool CanExecute(bool assumeYes, string message)
            {
                if (assumeYes) return true;
                if (Input.AskYesNo(message)) return true;

                return false;
            }

            var pluginInstaller = new PluginInstaller(context);
            var pluginManager = new PluginManager(context);
            var targetPlugins = new List<Galnerel.DorvodexTool.Plugin.Plugin>();
            foreach (var id in ids)
            {
                // IDs are compared to the bracket-less ID, ignoring case under the current
                // culture, and the first match is taken; an unknown ID is reported and skipped
                // while the other IDs still go ahead.
                var target = pluginManager.Plugins.Where(x => x.IdWithoutBracket.Equals(id, StringComparison.CurrentCultureIgnoreCase)).FirstOrDefault();
                if (target == null)
                {
                    Console.WriteLine($"{id} が見つかりませんでした");
                    continue;
                }
                targetPlugins.Add(target);
            }
            // nameList is a deferred query over targetPlugins. It is enumerated once for the
            // prompt and again for the final messages, and both give the same names because the
            // list is not changed in between. If no ID matched, the prompt still appears with an
            // empty list.
            var nameList = targetPlugins.Select(x => x.PluginName);
            if (!CanExecute(yesOption, $"{string.Join("\n", nameList)}\n以上のプラグインをアンインストールします。よろしいですか?[y/n]"))
            {
                return;
            }
            foreach (var target in targetPlugins)
            {
                // A failure to delete a path is reported through the callback and does not stop
                // the loop; the plugin is then removed from the manager's list whether or not its
                // files were fully deleted.
                pluginInstaller.Uninstall(
                    target,
                    withUserData,
                    args => Console.WriteLine($"{args.Path}の削除に失敗しました。\nエラー:{args.Exception}"));
                pluginManager.Plugins.Remove(target);
            }
            // Saving once after the loop writes all the removals together.
            pluginManager.Save();
            // A success line is printed for each selected plugin, even if some of its paths failed
            // to delete.
            foreach (var name in nameList)
            {
                Console.WriteLine($"{name}をアンインストールしました。");
            }
        }

        public static void Cleanup(bool withUserData, bool yesOption, IRuntimeContext context)
        {
            bool CanExecute(bool assumeYes, string message)
            {
                if (assumeYes) return true;
                if (Input.AskYesNo(message)) return true;

                return false;
            }

            if (!CanExecute(yesOption, $"すべてのプラグイン{(withUserData ? "および設定ファイル、ユーザーデータ" : "")}を削除します。よろしいですか?[y/n]"))
            {
                return;
            }

            // Local app data is always deleted. With user data, the whole roaming app-data
            // directory is deleted; without it, only the roaming config and resource directories
            // are.
            List<string> dirs = new List<string>()
            {
                context.DorvodexLocalAppDataDirectory
            };

            if (withUserData)
            {
                dirs.Add(context.DorvodexRoamingAppDataDirectory);
            }
            else
            {
                dirs.Add(context.DorvodexRoamingConfigDirectory);
                dirs.Add(context.DorvodexRoamingResourceDirectory);
            }
            foreach (var dir in dirs)
            {
                try
                {
                    // Missing directories are skipped. A failed delete is reported and the next
                    // directory is still tried, and the completion message is printed even after
                    // failures.
                    if(System.IO.Directory.Exists (dir)) System.IO.Directory.Delete(dir, true);
                }
                catch (Exception ex)
                {
                    Console.WriteLine($"{dir}の削除に失敗しました。\nエラー:{ex}");
                }
            }
            Console.WriteLine("削除が完了しました");
        }

        public static void GarbageCollection(bool withUserData, bool withOldPluginOption, bool yesOption, IRuntimeContext context)
        {
            var collector = new GarbageCollector(context);
            // Collect may return both directory and file paths; they are sorted with the default
            // string comparer before being shown for confirmation and deleted in that order.
            var dirs = collector.Collect(withUserData, withOldPluginOption).ToList();
            if (dirs.Count == 0)
            {
                Console.WriteLine("不要なファイルが見つかりませんでした");
                return;
            }
            dirs.Sort();
            if (yesOption || Input.AskYesNo($"{string.Join("\n", dirs)}\n以上のフォルダ・ファイルを削除します。よろしいですか?[y/n]"))
            {
                foreach (var dir in dirs)
                {
                    try
                    {
                        // Each path is checked first as a directory, then as a file; a path that
                        // is neither is still reported as deleted.
                        if (System.IO.Directory.Exists(dir))
                        {
                            System.IO.Directory.Delete(dir, true);
                        }
                        else if (System.IO.File.Exists(dir))
                        {
                            System.IO.File.Delete(dir);
                        }
                        Console.WriteLine($"{dir}を削除しました");
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine($"{dir}の削除に失敗しました。\nエラー:{ex}");
                    }
                }
            }
        }

        public static void TraceInstalledPlugins(bool showAll, IRuntimeContext context)
        {
            var pluginManager = new PluginManager(context);
            foreach (var plugin in pluginManager.Plugins)
            {
                TracePlugin(plugin, showAll);
            }
        }

        private static void TracePlugin(Galnerel.DorvodexTool.Plugin.Plugin plugin, bool showAll)
        {
            var str = "";
            str += "ID              : " + plugin.IdWithoutBracket.ToUpper() + Environment.NewLine;
            str += "プラグイン名    : " + plugin.PluginName + Environment.NewLine;
            str += "バージョン      : " + plugin.PluginVersion + Environment.NewLine;
            str += "状態            : " + (plugin.IsEnabled ? "有効" : "無効") + Environment.NewLine;
            if (showAll)
            {
                // ConfigVersion and DllProductVersion are read only when DllPath is rooted; for a
                // relative path, a fixed message replaces both values.
                if (System.IO.Path.IsPathRooted(plugin.DllPath))
                {
                    str += "Configバージョン: " + plugin.ConfigVersion + Environment.NewLine;
                    str += "DLLバージョン   : " + plugin.DllProductVersion + Environment.NewLine;
                }
                else
                {
                    str += "Configバージョン: DLLが相対パスのため読み取れませんでした" + Environment.NewLine;
                    str += "DLLバージョン   : DLLが相対パスのため読み取れませんでした" + Environment.NewLine;
                }
                str += "DLLパス         : " + plugin.DllPath + Environment.NewLine;
            }
            Console.WriteLine(str);
        }
    }
}
