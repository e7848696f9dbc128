using System.Windows;
using System.Windows.Controls;

namespace Galnerel.Dorvodex.UI.Dialogs
{
    /// <summary>
    /// Window for adding and editing PinGroup configuration.
    /// </summary>
    internal partial class AddAndEditPinGroupWindow : Window
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddAndEditPinGroupWindow"/> class.
        /// </summary>
        public AddAndEditPinGroupWindow()
        {
            // InitializeComponent loads the window's XAML layout; controls declared there stay
            // null until this call runs.
            InitializeComponent();
        }
    }
}
