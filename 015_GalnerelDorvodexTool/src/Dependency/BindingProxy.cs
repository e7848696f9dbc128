/*
 * A Freezable holding one bindable Data value; placed in resources, it lets elements that get no
 * inherited DataContext reach a bound object through Data.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galnerel.DorvodexTool.Dependency
{
    public class BindingProxy : Freezable
    {
        protected override Freezable CreateInstanceCore()
        {
            return new BindingProxy();
        }

        public static readonly DependencyProperty DataProperty = DependencyProperty.Register("Data", typeof(object), typeof(BindingProxy), new PropertyMetadata(null));

        public object Data
        {
            get => GetValue(DataProperty);
            set => SetValue(DataProperty, value);
        }
    }
}
