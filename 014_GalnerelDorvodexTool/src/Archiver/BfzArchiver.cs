/*
 * Builds a bfz package, which is a zip archive, from a configuration file read by
 * BfzConfigurationStore, and also extracts one. CreateBfz first turns every file Source into an
 * absolute path under the project directory and signs the flagged files. It then reads the product
 * version from the plugin DLL, writes a PluginInfo XML to a temporary file, and archives binaries,
 * configs, docs and resources under the bin, config, doc and resource folders. UnpackBfz reads
 * config/PluginInfo.xml back, so both methods depend on the same ConfigName and PluginInfoXml
 * constants.
 */
using System.Diagnostics;
using System.Text.RegularExpressions;
using Galnerel.DorvodexTool.Bfz;

using Galnerel.DorvodexTool.Core;
using System.IO.Compression;
using Galnerel.Dorvodex.IO;
using System.Linq;
using FileInfo = Galnerel.DorvodexTool.Bfz.FileInfo;

namespace Galnerel.DorvodexTool.Archiver;

/// <summary>
/// source以下のファイルやフォルダをbfzにパッケージする
/// </summary>
public static class BfzArchiver
{
    // プラグイン情報等を詰め込むフォルダ
    private const string ConfigName = "config";
    // プラグイン情報を格納したxml
    private const string PluginInfoXml = "PluginInfo.xml";

    /// <summary>
    /// inputPathで指定される構成ファイルに基づいてbfzを作成する
    /// </summary>
    /// <param name="inputPath">入力される対象の構成ファイル名</param>
    /// <param name="projectDir">プロジェクトディレクトリ</param>
    /// <param name="targetFramework">csprojで指定されているターゲットフレームワーク</param>
    /// <param name="outDir">bfzの出力先ディレクトリ</param>
    /// <param name="signTool">書名コマンドのプレースホルダ</param>
    /// <exception cref="FileNotFoundException"></exception>
    /// <exception cref="IOException"></exception>
    /// <exception cref="InvalidOperationException"></exception>
    /// <exception cref="ApplicationException"></exception>
    public static string CreateBfz(string inputPath, string projectDir, string targetFramework, string outDir, SignTool signTool = null)
    {
        //入力されて構成ファイルが見つからない場合
        if (!File.Exists(inputPath))
            throw new FileNotFoundException(inputPath + "が存在しません ");

        // BfzConfigurationへデシリアライズ
        // デシリアライズに失敗した場合
        var config = BfzConfigurationStore.Deserialize(inputPath) ?? throw new IOException("構成ファイル:" + inputPath + "の読込に失敗しました");

        // Sources must be absolute before signing and archiving, because both open files by
        // Source. Signing runs before archiving so that the archive receives the signed files.
        config.Files.AbsolutizeSource(projectDir);
        // 必要ならば、署名を実行
        signTool?.Sign(GetSignTargets(config.Files));

        var dllFile = Path.Combine(projectDir, config.Dll);
        // ProductVersion is null when the DLL carries no product version, and that case becomes an
        // ApplicationException here. The version feeds both PluginInfo and the output file name.
        string verStr = GetProductVersion(dllFile) ?? throw new ApplicationException(dllFile + "からDLLのバージョンを取得できませんでした");

        // platform_type 値は net6.0/net8.0 等の標準 TFM 値のみなので、 csproj
        // 側で -preview 付きに設定しても、 vapitool 側で除去する。
        var platFormMatch = Regex.Match(targetFramework, "^(net\\d+\\.\\d+)(-.+)?$");
        // Example: net8.0-windows matches with group 1 equal to net8.0, so net8.0 is written.
        // netstandard2.0 fails the pattern and falls back to Platform.Net8.
        var platForm = platFormMatch.Success ? platFormMatch.Groups[1].Value : Platform.Net8;

        // PluginInfoを作成
        var pluginInfo = new PluginInfo(
            Path.GetFileNameWithoutExtension(config.Dll),
            config.Uid,
            verStr,
            platForm);

        // PluginInfo.xmlをシリアライズしてテンポラリディレクトリに保存
        var xmlInfoTempPath = Path.GetTempFileName();
        PluginInfoStore.Serialize(pluginInfo, xmlInfoTempPath);

        // 出力先のパスを決定
        // 既存のファイルがある場合、上書きする
        var packagedOutPath = MakeBfzOutPath(outDir, config.Name, verStr);
        // ZipFile.Open in Create mode fails when the file already exists, so an earlier package
        // with the same name and version is deleted first.
        if (File.Exists(packagedOutPath))
            File.Delete(packagedOutPath);

        //新規のアーカイブを作成
        using var archive = ZipFile.Open(packagedOutPath, ZipArchiveMode.Create);
        // Only FileNotFoundException, which CreateEntries throws for a missing Source, is
        // rewrapped; other exceptions propagate unchanged. The using declaration disposes the
        // archive on return, which completes the zip.
        try
        {
            // Each category becomes a folder entry. An empty list still yields an empty folder
            // entry such as bin/.
            CreateEntries(config.Files.Binaries, "bin").Archive(archive);
            CreateEntries(config.Files.Configs, ConfigName).Archive(archive);
            CreateEntries(config.Files.Docs, "doc").Archive(archive);
            CreateEntries(config.Files.Resources, "resource").Archive(archive);

            // ファイルをアーカイブに注入
            archive.CreateEntryFromFile(xmlInfoTempPath, Path.Combine(ConfigName, PluginInfoXml));
        }
        catch (FileNotFoundException e)
        {
            throw new FileNotFoundException("構成ファイルで指定されたファイルのパッケージング中にエラーが発生しました。詳細:" + e.Message);
        }
        // bfzファイルのパスを返す
        return packagedOutPath;
    }

    /// <summary>
    /// bfzを展開する
    /// </summary>
    /// <param name="bfzPath">展開するbfzのパス</param>
    /// <param name="outPath">アンパックしたファイルを展開するディレクトリ</param>
    /// <returns>展開したbfzのプラグイン情報</returns>
    /// <exception cref="FileNotFoundException"></exception>
    /// <exception cref="Exception"></exception>
    /// <exception cref="ArgumentException"></exception>
    /// <exception cref="ArgumentNullException"></exception>
    /// <exception cref="NotSupportedException"></exception>
    public static PluginInfo UnpackBfz(string bfzPath, string outPath)
    {
        // Extraction goes through ZipArchiver. Afterwards config/PluginInfo.xml must exist in
        // outPath, which is the entry that CreateBfz writes.
        if (!File.Exists(bfzPath))
        {
            throw new FileNotFoundException(bfzPath + "が見つかりませんでした");
        }
        //bfzを展開

        using (var archiver = ZipArchiver.Open(bfzPath, ZipArchiver.Mode.Read))
        {
            archiver.Uncompress(outPath, true);
        }
        var info = Path.Combine(outPath, ConfigName, PluginInfoXml);
        if (!File.Exists(info))
        {
            throw new Exception("bfzからPluginInfo.xmlが見つかりませんでした。");
        }
        // A null deserialization result becomes an exception, so callers get a PluginInfo or an
        // exception.
        return PluginInfoStore.Deserialize(info) ?? throw new Exception("PluginInfo.xmlの読込に失敗しました");
    }
    /// <summary>
    /// bfzの出力先を作成する
    /// </summary>
    /// <param name="baseDir"></param>
    /// <param name="name">プラグイン名</param>
    /// <param name="version">プラグインバージョン</param>
    /// <returns></returns>
    private static string MakeBfzOutPath(string baseDir, string name, string version)
    {

        // Example: outDir out, name MyPlugin and version 1.2.0 give out/MyPlugin_1.2.0.bfz.
        return Path.Combine(baseDir, name + "_" + version + ".bfz");
    }
    /// <summary>
    /// ファイルリストからBfzBirectoryEntryを作成する
    /// </summary>
    /// <param name="fileInfoList"></param>
    /// <param name="rootEntry"></param>
    /// <returns>指定されたファイルリストからツリーを形成して一つにまとめた、</returns>
    /// <exception cref="FileNotFoundException">指定されたファイルが見つからない場合</exception>
    private static BfzDirectoryEntry CreateEntries(List<FileInfo> fileInfoList, string rootEntry)
    {
        // The root has an empty source, so it scans nothing, and its children are only the entries
        // added below. For example, Target sub/a.dll under bin becomes bin/sub/a.dll. A directory
        // Source is expanded recursively.
        var dirEntry = new BfzDirectoryEntry(rootEntry, "");
        foreach (var fileInfo in fileInfoList)
        {
            var targetName = Path.Combine(rootEntry, fileInfo.Target);
            // if the entry is directory
            if (Directory.Exists(fileInfo.Source))
            {
                dirEntry.ChildEntries.Add(new BfzDirectoryEntry(targetName, fileInfo.Source));
            }
            // if the entry is file
            else if (File.Exists(fileInfo.Source))
            {
                dirEntry.ChildEntries.Add(new BfzFileEntry(targetName, fileInfo.Source));
            }
            else
            {
                throw new FileNotFoundException(fileInfo.Source + "が見つかりませんでした");
            }
        }
        return dirEntry;
    }

    /// <summary>
    /// 署名対象のファイルパスを取得する
    /// </summary>
    private static IEnumerable<string> GetSignTargets(IEnumerable<FileInfo> files)
    {
        // Only entries whose Sign is exactly true are selected; null and false both skip signing.
        return files
            .Where(c => c.Sign == true)
            .Select(x => x.Source);
    }

    /// <summary>
    /// 署名対象のファイルパスを取得する
    /// </summary>
    private static IEnumerable<string> GetSignTargets(Files files)
    {
        return GetSignTargets(
            files.Binaries.Concat(
                files.Configs.Concat(
                    files.Docs.Concat(
                        files.Resources))));
    }
    /// <summary>
    /// DLLのファイル情報からバージョンを取得する
    /// </summary>
    /// <param name="dll"></param>
    /// <returns>バージョン情報</returns>
    private static string GetProductVersion(string dll)
    {
        var verinfo = FileVersionInfo.GetVersionInfo(dll);
        return verinfo.ProductVersion;
    }
}
