/*
 * Default command: shows the main window and reports it open, so the application keeps running.
 */
namespace Galnerel.DorvodexTool.LogTool.Cli.Commands;

/// <summary>
/// メインウィンドウを開くコマンドです。コマンド名がない場合に実行されます。
/// </summary>
internal class GuiCommand(MainWindow window) : ICliCommand
{
    public bool HasWindow => true;

    public void Execute(string[] args)
    {
        window.Show();
    }
}
