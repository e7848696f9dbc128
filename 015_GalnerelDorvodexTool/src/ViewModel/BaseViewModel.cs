/*
 * Base class for view models. It implements INotifyPropertyChanged explicitly over a protected
 * handler field. SetPropertyValue stores a new value and raises the change only when the value
 * actually differs.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Galnerel.DorvodexTool.ViewModel
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        protected PropertyChangedEventHandler propertyChanged;


        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add => propertyChanged += value;
            remove => propertyChanged -= value;
        }

        /// <summary>
        /// Two nulls count as equal, and otherwise Equals decides. An unchanged value returns false
        /// and raises nothing, and callerName defaults to the calling property's name.
        /// </summary>
        protected bool SetPropertyValue<T>(ref T property, T value, [CallerMemberName] string callerName = "")
        {
            if (property == null)
            {
                if (value == null)
                    return false;
            }
            else if (property.Equals(value))
                return false;
            property = value;         
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(callerName));
            return true;
        }
    }
}
