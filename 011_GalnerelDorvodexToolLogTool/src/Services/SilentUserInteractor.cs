/*
 * An IUserInteractor that never blocks: messages are printed to standard output as "title:
 * message", every question gets the negative or cancel answer, and file pickers return false with
 * an empty path.
 */
using System;
using Galnerel.DorvodexTool.Services;

namespace Galnerel.DorvodexTool.LogTool.Services;

/// <summary>
/// ダイアログを出さない <see cref="IUserInteractor"/> です。メッセージは標準出力に書き、問い合わせには常に否定で答えます。
/// </summary>
public class SilentUserInteractor : IUserInteractor
{
    public bool AskYesNo(string title, string message, MessageType messageType) => false;

    public InteractionResult AskYesNoCancel(string title, string message, MessageType messageType) => InteractionResult.Cancel;

    public bool AskOkCancel(string title, string message, MessageType messageType) => false;

    public void ShowMessage(string title, string message, MessageType messageType)
    {
        // messageType is ignored, so errors and information print the same way.
        Console.WriteLine($"{title}: {message}");
    }

    /// <summary>
    /// Callers must check the false result before using the empty path.
    /// </summary>
    public bool SelectFile(string title, string filter, out string outFilePath, string defaultDirectory = "")
    {
        outFilePath = "";
        return false;
    }

    public bool GetOutFilePath(string title, string filter, string ext, out string outFilePath, string defaultFilename = "", string defaultDirectory = "")
    {
        outFilePath = "";
        return false;
    }
}
