/*
 * Implements the bfz package command. It checks the project folder and the configuration file,
 * builds a SignTool from a non-empty --signtool text, creates the output folder if needed and
 * calls BfzArchiver.CreateBfz, then prints the resulting path. Any exception in that last stage is
 * rethrown as ApplicationException carrying only the original message.
 */
using System.CommandLine;
using Galnerel.DorvodexTool.Archiver;
using Galnerel.DorvodexTool.Core;

namespace Galnerel.DorvodexTool.Commands.Bfz;

[HierarchicalCommand(typeof(BfzCommand), 0, Priority = 100)]
internal class PackageCommand : HierarchicalCommand
{
    public const string BfzConfigName = ".bfzconf";

    public PackageCommand() : base("package",
        "bfzの作成を行います。")
    {
        var projectdirOption = new Argument<string>("projectdir", "bfzを作成したいプラグインのプロジェクトフォルダ");
        var outputOption = new Argument<string>("outdir", "作成したbfzの出力先フォルダ");
        var configPathOption = new Option<string>("--config", "bfzの構成が書かれたファイル。デフォルトはプロジェクトフォルダ直下の.bfzconfです。");
        // Without this option the platform_type becomes net8.0.
        var targetFrameworkOption = new Option<string>("--targetframework", () => Platform.Net8, "csprojファイルのTargetFrameworkです。");
        var signToolOption = new Option<string>("--signtool", "署名コマンド。指定しない場合は署名を行いません。\r\nファイルは[FILE]プレースホルダによって与えられます。\r\nコマンド例(signtoolを使った場合):signtool sign [FILE]");
        AddArgument(projectdirOption);
        AddArgument(outputOption);
        AddOption(configPathOption);
        AddOption(targetFrameworkOption);
        AddOption(signToolOption);

        this.SetHandler(Handle,
            projectdirOption,
            outputOption,
            configPathOption,
            targetFrameworkOption,
            signToolOption);
    }

    private static void Handle(string projectDir, string outDir, string configPath, string targetType, string signToolCommand)
    {
        VerifyProjectDirectory(projectDir);

        // Without --config the file is projectdir/.bfzconf, the same name that init writes by
        // default.
        configPath = configPath ?? Path.Combine(projectDir, BfzConfigName);
        VerifyConfigPath(configPath);
        // An empty or missing command gives null, and CreateBfz skips signing for a null tool.
        var signTool = signToolCommand != null && signToolCommand != string.Empty ? new SignTool(signToolCommand) : null;
        try
        {
            // Directory.CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(outDir))
            {
                Directory.CreateDirectory(outDir);
            }
            Console.WriteLine(BfzArchiver.CreateBfz(configPath, projectDir, targetType, outDir, signTool) + "を作成しました");
        }
        catch (Exception e)
        {
            throw new ApplicationException("bfzの作成に失敗しました。\r\nエラーメッセージ\r\n" + e.Message);
        }
    }

    private static void VerifyProjectDirectory(string projectDir)
    {
        if (!Directory.Exists(projectDir))
        {
            throw new ApplicationException("指定されたプロジェクトフォルダは存在しません");
        }
    }

    private static void VerifyConfigPath(string configPath)
    {
        if (!File.Exists(configPath))
        {
            throw new ApplicationException(configPath + "が見つかりませんでした。bfz init コマンドを使って作成してください。");
        }
    }
}
