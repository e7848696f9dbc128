using System.Collections.ObjectModel;
using Commands;

namespace Galnerel.Dorvodex.UI.ViewModel
{
    /// <summary>
    /// A node of the plugin command tree: a plugin with its commands as children, or a command
    /// (CommandId set) that can be run.
    /// </summary>
    internal class PluginCommandTreeViewItem
    {
        public string Name { get; init; }

        /// <summary>
        /// The command's UniqueId as text; null for a plugin node.
        /// </summary>
        public string CommandId { get; init; }

        public ObservableCollection<PluginCommandTreeViewItem> Children { get; } = new();
    }

    /// <summary>
    /// A command pinned to a group.
    /// </summary>
    internal class PluginCommandListItem
    {
        public string Name { get; init; }

        public string CommandId { get; init; }
    }

    /// <summary>
    /// A named group of pinned commands, in the order the user arranged them.
    /// </summary>
    internal class PinnedCommandGroup : ObservableModel
    {
        private string name;

        public string Name
        {
            get => name;
            set => SetProperty(ref name, value);
        }

        public ObservableCollection<PluginCommandListItem> Commands { get; } = new();
    }
}
