using System;
using System.Collections.Generic;
using System.Linq;
using Galnerel.Dorvodex.UI.EventData;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// One per dialog. It carries the dialog's requests to its controls (validate, unbind, clear,
    /// window closed) and collects what the controls report back: their error states and their
    /// value changes.
    /// </summary>
    internal class UIEventManager : IDisposable
    {
        private readonly Dictionary<object, string> errors = new();
        private int scopeDepth;

        public event EventHandler ValidationRequested;
        public event EventHandler UnbindAllEventRequested;
        public event EventHandler ClearInputRequested;
        public event EventHandler WindowClosed;
        public event EventHandler DisposeInvokedEvent;

        /// <summary>
        /// Raised whenever a control reports a changed error state.
        /// </summary>
        public event EventHandler ErrorStateChanged;

        /// <summary>
        /// Raised when the outermost value-change scope of a control ends.
        /// </summary>
        public event EventHandler<InputChangeEventArgs> ValueChanged;

        /// <summary>
        /// Message of the dialog-level validator, or null when it passes.
        /// </summary>
        public string DialogError { get; set; }

        public bool HasErrors => errors.Count > 0 || DialogError != null;

        /// <summary>
        /// The first control error in report order, then the dialog-level error.
        /// </summary>
        public string ErrorMessage => errors.Values.FirstOrDefault() ?? DialogError ?? "";

        public void RequestValidation(object sender, EventArgs e) => ValidationRequested?.Invoke(sender, e);

        public void RequestUnbindAllEvent() => UnbindAllEventRequested?.Invoke(this, EventArgs.Empty);

        public void RequestClearInput() => ClearInputRequested?.Invoke(this, EventArgs.Empty);

        public void NotifyWindowClosed() => WindowClosed?.Invoke(this, EventArgs.Empty);

        /// <summary>
        /// Errors are kept per reporting object, so one control's valid state clears only its own
        /// error.
        /// </summary>
        public void NotifyErrorState(object sender, ErrorState state)
        {
            if (state.IsError)
            {
                errors[sender] = state.Message;
            }
            else if (!errors.Remove(sender))
            {
                return;
            }
            ErrorStateChanged?.Invoke(this, EventArgs.Empty);
        }

        public void NotifyDialogErrorChanged() => ErrorStateChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>
        /// Value changes made while the scope is open are reported once, when the outermost scope
        /// is disposed.
        /// </summary>
        public IDisposable CreateValueChangeScope(IBaseControl owner)
        {
            ++scopeDepth;
            return new ValueChangeScope(this, owner);
        }

        public void Dispose()
        {
            DisposeInvokedEvent?.Invoke(this, EventArgs.Empty);
            ValidationRequested = null;
            UnbindAllEventRequested = null;
            ClearInputRequested = null;
            WindowClosed = null;
            DisposeInvokedEvent = null;
            ErrorStateChanged = null;
            ValueChanged = null;
            errors.Clear();
        }

        private sealed class ValueChangeScope : IDisposable
        {
            private UIEventManager manager;
            private readonly IBaseControl owner;

            public ValueChangeScope(UIEventManager manager, IBaseControl owner)
            {
                this.manager = manager;
                this.owner = owner;
            }

            public void Dispose()
            {
                if (manager is null) return;
                var m = manager;
                manager = null;
                if (--m.scopeDepth == 0)
                {
                    m.ValueChanged?.Invoke(m, new InputChangeEventArgs(owner));
                }
            }
        }
    }

    /// <summary>
    /// Error state a control reports through UIEventManager.NotifyErrorState.
    /// </summary>
    internal class ErrorState
    {
        public ErrorState(bool isError, string message)
        {
            IsError = isError;
            Message = message;
        }

        public bool IsError { get; }

        public string Message { get; }
    }

    internal static class ErrorStateFactory
    {
        public static ErrorState CreateValid() => new(false, null);

        public static ErrorState CreateError(string message) => new(true, message);
    }
}
