/*
 * Puts up modal message boxes and file dialogs for the IUserInteractor interface and turns their
 * results into a bool, an InteractionResult or a chosen path. Each message call maps its
 * MessageType to a message-box icon through GetImage. Both file methods open on the user's Desktop
 * when no directory is given. They return the path through an out parameter, which is set to an
 * empty string when the dialog is cancelled.
 */
using Microsoft.Win32;
using System;
using System.Windows;

namespace Galnerel.DorvodexTool.Services
{
    public class GraphicalUserInteractor : IUserInteractor
    {
        public bool AskOkCancel(string title, string message, MessageType messageType)
        {
            // Any result other than OK, including dismissing the box, counts as false.
            var dialogResult = MessageBox.Show(message, title, MessageBoxButton.OKCancel, GetImage(messageType));
            if (dialogResult == MessageBoxResult.OK)
                return true;
            else
                return false;
        }

        public bool AskYesNo(string title, string message, MessageType messageType)
        {
            var dialogResult = MessageBox.Show(message, title, MessageBoxButton.YesNo, GetImage(messageType));
            if (dialogResult == MessageBoxResult.Yes)
                return true;
            else
                return false;
        }

        public InteractionResult AskYesNoCancel(string title, string message, MessageType messageType)
        {
            var dialogResult = MessageBox.Show(message, title, MessageBoxButton.YesNoCancel, GetImage(messageType));
            switch (dialogResult)
            {
                case MessageBoxResult.Yes:
                    return InteractionResult.Yes;
                case MessageBoxResult.No:
                    return InteractionResult.No;
                case MessageBoxResult.Cancel:
                    return InteractionResult.Cancel;
                // Results this button set does not offer are treated as Cancel, so callers only
                // ever see Yes, No or Cancel.
                case MessageBoxResult.None:
                case MessageBoxResult.OK:
                default:
                    return InteractionResult.Cancel;
            }
        }

        public void ShowMessage(string title, string message, MessageType messageType)
        {
            MessageBox.Show(message, title, MessageBoxButton.OK, GetImage(messageType));
        }

        /// <summary>
        /// Only one file can be picked; the filter decides which file types the dialog lists.
        /// </summary>
        public bool SelectFile(string title, string filter, out string outFilePath, string defaultDirectory="")
        {
            // Null and the empty string both fall back to the Desktop folder.
            if (defaultDirectory == null || defaultDirectory == "")
                defaultDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            var dialog = new OpenFileDialog
            {
                Title = title,
                Filter = filter,
                Multiselect = false,
                DefaultDirectory = defaultDirectory
            };
            var dialogResult = dialog.ShowDialog();
            // On cancel the out path is empty, so callers must check the return value before using
            // it.
            if (dialogResult == false)
            {
                outFilePath = "";
                return false;
            }
            outFilePath = dialog.FileName;
            return true;
        }

        /// <summary>
        /// With AddExtension on, ext is appended when the user types a name without one: for
        /// example, ext "csv" turns "report" into "report.csv".
        /// </summary>
        public bool GetOutFilePath(string title, string filter, string ext, out string outFilePath, string defaultFilename ="", string defaultDirectory="")
        {
            if (defaultDirectory == null || defaultDirectory == "")
                defaultDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            var dialog = new SaveFileDialog
            {
                Title = title,
                Filter = filter,
                AddExtension = true,
                FileName = defaultFilename,
                DefaultDirectory = defaultDirectory,
                DefaultExt = ext
            };
            var dialogResult = dialog.ShowDialog();
            if (dialogResult == false)
            {
                outFilePath = "";
                return false;
            }
            outFilePath = dialog.FileName;
            return true;
        }

        /// <summary>
        /// Question is shown with the warning icon rather than a question mark. NoImage and any
        /// unlisted value show no icon.
        /// </summary>
        static MessageBoxImage GetImage(MessageType messageType)
        {
            switch (messageType)
            {
                case MessageType.Question:
                    return MessageBoxImage.Warning;
                case MessageType.Information:
                    return MessageBoxImage.Information;
                case MessageType.Warning:
                    return MessageBoxImage.Warning;
                case MessageType.Error:
                    return MessageBoxImage.Error;
                case MessageType.NoImage:
                default:
                    return MessageBoxImage.None;
            }
        }
    }
}
