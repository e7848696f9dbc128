using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shell;
using Galnerel.Dorvodex.UI.Dialogs;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// A dialog button (OK, Cancel) in the row below the controls.
    /// </summary>
    internal class SystemControl : BaseControl, IBaseControl
    {
        public SystemControl(string text, Thickness margin)
        {
            Button = new System.Windows.Controls.Button { Content = text, Margin = margin, MinWidth = 75, Padding = new Thickness(8, 2, 8, 2) };
            Content = Button;
        }

        public System.Windows.Controls.Button Button { get; }

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit(this);
    }

    /// <summary>
    /// Shows the dialog's current error message beside the dialog buttons.
    /// </summary>
    internal class ErrorIndicator : BaseControl, IBaseControl
    {
        private readonly TextBlock textBlock = new() { Foreground = Brushes.Red, TextWrapping = TextWrapping.Wrap };

        public ErrorIndicator()
        {
            Content = textBlock;
        }

        public string Text
        {
            get => textBlock.Text;
            set => textBlock.Text = value;
        }

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit(this);
    }

    /// <summary>
    /// A caption button of the dialog's own title bar, styled by OkCancelDialog.
    /// </summary>
    internal class DefaultCaptionButtonControl : BaseControl, IBaseControl
    {
        public DefaultCaptionButtonControl(string content, string toolTip, string rectangleName)
        {
            Button = new System.Windows.Controls.Button
            {
                Style = OkCancelDialog.CreateButtonStyle(content, toolTip),
                Template = OkCancelDialog.CreateButtonTemplate(rectangleName),
            };
            Content = Button;
            // The caption area of WindowChrome takes the mouse unless the button opts out.
            WindowChrome.SetIsHitTestVisibleInChrome(this, true);
        }

        public System.Windows.Controls.Button Button { get; }

        /// <summary>
        /// Caption buttons take turns (maximize/restore), so an inactive one is not shown.
        /// </summary>
        public new bool Active
        {
            get => Visibility == Visibility.Visible;
            set => Visibility = value ? Visibility.Visible : Visibility.Collapsed;
        }

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit(this);
    }

    /// <summary>
    /// The close button of the dialog's own title bar.
    /// </summary>
    internal class ClosedButtonControl : DefaultCaptionButtonControl
    {
        public ClosedButtonControl(string content)
            : base(content, content, nameof(ClosedButtonControl))
        {
        }
    }
}
