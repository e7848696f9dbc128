/*
 * Moves every file under a source folder, subfolders included, to the matching relative path under
 * a target folder, creating folders as needed. An existing target file is kept unless overwrite is
 * set. In that case _EnsureCloseableTip deletes it; if the delete fails, it shows a Yes/No/Cancel
 * box. Yes skips the file, No retries the delete and Cancel aborts the whole move with
 * ApplicationException.
 */
using App.Text;
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows;

namespace Commands
{
    /// <summary>
    /// 文件移动
    /// </summary>
    internal static class FileMover
    {
        /// <summary>
        /// 确保可关闭提示内容
        /// </summary>
        /// <param name="filePath"> 试图删除的文件路径 </param>
        /// <param name="raiseErrorTip"> 是否报错提示 </param>
        /// <returns> 是否成功 </returns>
        private static bool _EnsureCloseableTip(string filePath, bool raiseErrorTip)
        {
            bool retry;
            do
            {
                retry = false;
                try
                {
                    if (File.Exists(filePath))
                        File.Delete(filePath);
                }
                catch (Exception e)
                {
                    // Without the prompt, the delete error reaches the caller unchanged.
                    if (!raiseErrorTip)
                        throw;
                    string tip = string.Concat(StringTable.GetString198(), e.Message);

                    MessageBoxResult result = MessageBox.Show(tip, StringTable.GetString25(), MessageBoxButton.YesNoCancel);
                    if (result == MessageBoxResult.Cancel)
                        throw new ApplicationException(StringTable.GetString199());
                    if (result == MessageBoxResult.No)
                    {
                        // No repeats the whole delete attempt. The loop runs until the delete
                        // succeeds or the user picks another answer.
                        retry = true;
                    }
                    else if (result == MessageBoxResult.Yes)
                    {
                        return false;
                    }
                }
            } while (retry);
            // Reached when the file was absent or has now been deleted, so the caller may move a
            // file onto that path.
            return true;
        }

        internal static void MoveFiles(string sourceFolderPath, string targetFolderPath, bool overwrite)
        {
            if (!Directory.Exists(sourceFolderPath))
                return;
            if (!Directory.Exists(targetFolderPath))
            {
                Directory.CreateDirectory(targetFolderPath);
            }
            foreach (string sourceFilePath in Directory.GetFiles(sourceFolderPath, StringTable.GetString57(), SearchOption.AllDirectories))
            {
                // The source folder path goes through PathNormalizer.Normalize and is then used as
                // a regex pattern whose matches are replaced. What remains is taken as the file's
                // path relative to the source.
                string relativePath = Regex.Replace(sourceFilePath, PathNormalizer.Normalize(sourceFolderPath) + StringTable.GetString200(), StringTable.GetString201());
                string targetFilePath = Path.Combine(targetFolderPath, relativePath);
                // Because of short-circuiting, the delete prompt only runs when overwrite is set.
                // A false result from the prompt skips this file.
                if (File.Exists(targetFilePath) && (!overwrite || !_EnsureCloseableTip(targetFilePath, true)))
                {
                    continue;
                }
                if (!Directory.Exists(Path.GetDirectoryName(targetFilePath)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(targetFilePath)!);
                }
                // File.Move without an overwrite flag throws if the target exists, which the check
                // above rules out.
                File.Move(sourceFilePath, targetFilePath);
            }
        }
    }
}
