using System.Windows;
using System.Windows.Markup;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// Drop-down list of choices with a button beside it that picks a value from the drawing. The
    /// view binds to the derived control's view model (DataContext): Options, Choice, ButtonText,
    /// ButtonCommand and, when the model has it, ButtonVisibility.
    /// </summary>
    internal abstract class BaseDrawingReferencableChoiceValueDropDownListWithButtonControl : BaseIsolatableControl
    {
        private const string View =
            "<DockPanel xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation'>"
            + "<Button DockPanel.Dock='Right' Margin='4,0,0,0' Padding='4,0' Content='{Binding ButtonText}'"
            + " Command='{Binding ButtonCommand}' Visibility='{Binding ButtonVisibility, FallbackValue=Visible}'/>"
            + "<ComboBox ItemsSource='{Binding Options}' SelectedItem='{Binding Choice}'><ComboBox.ItemTemplate><DataTemplate>"
            + "<StackPanel Orientation='Horizontal'><Rectangle Width='12' Height='12' Margin='0,0,4,0' Fill='{Binding Brush}'/>"
            + "<TextBlock Text='{Binding Name}'/></StackPanel></DataTemplate></ComboBox.ItemTemplate></ComboBox></DockPanel>";

        protected BaseDrawingReferencableChoiceValueDropDownListWithButtonControl()
        {
            Content = XamlReader.Parse(View);
            Loaded += root_Loaded;
            Unloaded += root_Unloaded;
        }

        protected virtual void root_Loaded(object sender, RoutedEventArgs e)
        {
        }

        protected virtual void root_Unloaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
