/*
 * Declares an internal contract, since it has no access modifier, for any type that holds a
 * settable WPF ICommand.
 */
using System.Windows.Input;
using Galnerel.Dorvodex.UI.Controls;

namespace Commands
{
    interface ICommandBinding
    {
        ICommand Command { get; set; }
    }
}
