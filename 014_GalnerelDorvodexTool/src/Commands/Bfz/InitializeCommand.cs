/*
 * Implements the bfz init command, which writes a template configuration for a plugin project. The
 * handler validates the project folder and DLL path and fills placeholders for a missing plugin
 * name or uid. It then resolves the output path, builds the configuration by scanning the project
 * with .pdb files left out of the binaries, and serializes it. Failures while creating the folder
 * or writing the file are rethrown as ApplicationException carrying the original message.
 */
using System.CommandLine;
using System.CommandLine.Binding;
using Galnerel.DorvodexTool.Bfz;

namespace Galnerel.DorvodexTool.Commands.Bfz;

[HierarchicalCommand(typeof(BfzCommand), 0, Priority = 0)]
internal class InitializeCommand : HierarchicalCommand
{
    public const string CommandName = "init";

    public const string DefaultBfzConfigName = ".bfzconf";

    public InitializeCommand() : base(CommandName,
        "bfz構成ファイルのテンプレートを生成します。")
    {
        // 引数
        var projectDirOption = new Argument<string>("projectdir",
            "プラグインのプロジェクトフォルダのパス\r\nこのフォルダに.pluginconfが含まれる場合、対象の設定ファイルやリソースを構成ファイルへ出力します。\r\n");
        var dllPathOption = new Argument<string>("dllpath",
            "プラグインアセンブリ(DLL)のパス\r\nこのアセンブリと同じフォルダ以下のファイルを、実行時のバイナリとして構成ファイルへ出力します。\r\n");

        // オプション
        var pluginNameOption = new Option<string>("--pluginname",
            "プラグイン名\r\nAbstractPluginを継承したクラスのPluginAttributeで指定した名前を指定してください\r\nオプション指定しない場合、出力した .bfzconf の name を手動で適切に書き換えてください。\r\n");
        var uidOption = new Option<string>("--uid",
            "プラグインのUniqueID\r\nAbstractPluginを継承したクラスのPluginAttributeで指定したuuidを指定してください。\r\nオプション指定しない場合、出力した .bfzconf の uid を手動で適切に書き換えてください。\r\n");
        var outPathOption = new Option<string>("--outpath",
            "出力先フォルダ\r\nデフォルト出力先はプラグインのプロジェクトフォルダです。\r\n");

        AddArgument(projectDirOption);
        AddArgument(dllPathOption);

        AddOption(pluginNameOption);
        AddOption(uidOption);
        AddOption(outPathOption);

        this.SetHandler(Handle, projectDirOption, dllPathOption, pluginNameOption, uidOption, outPathOption);
    }

    private static void Handle(string projectDir, string dllPath, string pluginName, string uid, string outPath)
    {
        VerifyProjectDirectory(projectDir);
        // A relative dllpath is resolved from the project folder, and Path.Combine keeps an
        // absolute one unchanged.
        dllPath = Path.Combine(projectDir, dllPath);
        VerifyDllPath(dllPath);
        if (string.IsNullOrEmpty(pluginName))
        {
            // This placeholder passes VerifyPluginName; the option help asks for it to be replaced
            // in the written file.
            pluginName = @"プラグイン名を変えてください";
        }
        VerifyPluginName(pluginName);
        if (string.IsNullOrEmpty(uid))
        {
            // The empty Guid's text passes VerifyUniqueID and Guid.Parse in FromFileSystem.
            uid = Guid.Empty.ToString();
        }
        VerifyUniqueID(uid);
        // Without --outpath the file is projectdir/.bfzconf. An existing folder gets .bfzconf
        // appended, and any other value is used as the file path itself, e.g. out/my.conf.
        if (outPath == null)
        {
            outPath = Path.Combine(projectDir, DefaultBfzConfigName);
        }
        else if (Directory.Exists(outPath))
        {
            outPath = Path.Combine(outPath, DefaultBfzConfigName);
        }
        // Only the binaries get an ignore list; docs, resources and configs keep every file.
        var config = BfzConfiguration.FromFileSystem(
            projectDir,
            dllPath,
            pluginName,
            uid,
            DefaultBinIgnoreExtensions);
        try
        {
            var outDir = Path.GetDirectoryName(outPath);
            // A bare file name has no directory part, so no folder is created and the file lands
            // in the current directory.
            if (!string.IsNullOrEmpty(outDir) && !Directory.Exists(outDir))
            {
                Directory.CreateDirectory(outDir);
            }
            BfzConfigurationStore.Serialize(config, outPath);
            Console.WriteLine("構成ファイル: " + outPath + "を生成しました");
        }
        catch (Exception e)
        {
            throw new ApplicationException("\r\n構成ファイルの作成に失敗しました\r\nエラーメッセージ\r\n" + e.Message);
        }
    }

    private static void VerifyProjectDirectory(string projectDir)
    {
        if (projectDir == null || projectDir == string.Empty)
        {
            throw new ApplicationException("入力してください");
        }
        if (!Directory.Exists(projectDir))
        {
            throw new ApplicationException(projectDir + " は存在しません");
        }
    }

    private static void VerifyDllPath(string dll)
    {
        if (dll == null || dll == string.Empty)
        {
            throw new ApplicationException("入力してください");
        }
        if (!File.Exists(dll))
        {
            throw new ApplicationException(dll + " は存在しません");
        }
    }

    private static void VerifyPluginName(string pluginName)
    {
        if (pluginName == null || pluginName == string.Empty)
        {
            throw new ApplicationException("入力してください");
        }
    }

    private static void VerifyUniqueID(string uid)
    {
        if (!Guid.TryParse(uid, out _))
        {
            throw new ApplicationException("入力形式が正しくありません");
        }
    }

    /// <summary>
    /// A new array is created on each read.
    /// </summary>
    private static string[] DefaultBinIgnoreExtensions
    {
        get
        {
            return new string[]
            {
            ".pdb"
            };
        }
    }
}
