/*
 * Signs files by running an external command once per file and waiting for it to exit. The
 * constructor splits the command line on single spaces into an executable and an argument
 * template, and Sign replaces each "[FILE]" in the template with the file name; a non-zero exit
 * code raises ApplicationException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Galnerel.DorvodexTool.Core
{
    /// <summary>
    /// マニフェストファイルの署名を行うクラスです。
    /// </summary>
    public class SignTool
    {
        public const string PlaceHolder = "[FILE]";
        public string ExecutableFile { get; private set; }
        public string ArgumentsTemplate { get; private set; } = string.Empty;

        /// <summary>
        /// パラメータを渡して初期化を行います。
        /// </summary>
        /// <param name="command">システムで実行可能なコマンド</param>
        public SignTool(string command)
        {
            // For example, "signer /f [FILE]" gives executable "signer" and template "/f [FILE] ",
            // trailing space included.
            var list = command.Split(' ');
            ExecutableFile = list[0];

            for (int i = 1; i < list.Length; i++)
            {
                ArgumentsTemplate += list[i] + ' ';
            }
        }

        /// <summary>
        /// 指定されたファイル名に署名を行います。
        /// </summary>
        /// <param name="filename">署名を行うファイル名</param>
        public void Sign(string filename)
        {
            var p = Process.Start(ExecutableFile, ArgumentsTemplate.Replace(PlaceHolder, filename));
            p.WaitForExit();

            if (p.ExitCode != 0)
                throw new ApplicationException($"{filename}の署名に失敗しました");
        }

        /// <summary>
        /// 指定されたファイル名に署名を行います。
        /// </summary>
        /// <param name="filenames">署名を行いたいファイル名の集合</param>
        /// <exception cref="ApplicationException">署名に失敗した時に返却される例外です。</exception>
        public void Sign(IEnumerable<string> filenames)
        {
            // The first failure stops the loop, leaving later files unsigned.
            foreach (var file in filenames)
            {
                Sign(file);
            }
        }
    }
}
