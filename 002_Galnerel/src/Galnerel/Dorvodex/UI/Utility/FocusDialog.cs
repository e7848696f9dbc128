using System;
using System.Windows;
using System.Windows.Input;

namespace Galnerel.Dorvodex.UI.Utility
{
    /// <summary>
    /// Hands the focus over to the drawing while a value is picked there: the dialog that has the
    /// keyboard focus now is activated again when the returned scope is disposed.
    /// </summary>
    internal static class FocusDialog
    {
        public static IDisposable FocusEventLeave()
        {
            var window = Keyboard.FocusedElement is DependencyObject element ? Window.GetWindow(element) : null;
            return new Scope(window);
        }

        private sealed class Scope : IDisposable
        {
            private Window window;

            public Scope(Window window)
            {
                this.window = window;
            }

            public void Dispose()
            {
                window?.Activate();
                window = null;
            }
        }
    }
}
