/*
 * Implements change notification for derived models. SetProperty writes a new value and raises
 * PropertyChanged only when the value actually differs. RaisePropertyChanged invokes the handlers
 * currently stored in the private delegate field. The event's add and remove accessors update that
 * field with a compare-and-swap loop, so concurrent subscribe and unsubscribe calls do not
 * overwrite each other's changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Commands {
    /***********************
    ObservableObject (w/ INotifyPropertyChanged)
    ***********************/
    internal class ObservableModel : INotifyPropertyChanged {
        //propertyChanged: handler
        private PropertyChangedEventHandler propertyChanged;
        
        //SetProperty: Observe new property value
        protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName]string propertyName = null) {
            // Object.Equals handles null on either side, so setting null over null returns false
            // and raises nothing.
            if (Object.Equals(storage, value))
                return false;

            storage = value;
            // Raised only after storage is assigned, so handlers that read the property see the
            // new value.
            RaisePropertyChanged(propertyName);
            return true;
        }

        //RaisePropertyChanged: Raise PropertyChanged event
        protected void RaisePropertyChanged([CallerMemberName]string propertyName = null) {
            // A null field means no subscribers, and the call does nothing.
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        //PropertyChanged: On property changed
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler handler = propertyChanged;
                PropertyChangedEventHandler newHandler;
                do {
                    newHandler = handler;
                    PropertyChangedEventHandler combined = (PropertyChangedEventHandler)Delegate.Combine(newHandler, value);
                    // CompareExchange stores the combined delegate only if the field still holds
                    // the snapshot. Otherwise it returns the newer value, and the loop retries
                    // with that value.
                    handler = Interlocked.CompareExchange(ref propertyChanged, combined, newHandler);
                } while (handler != newHandler);
            }
            remove {
                PropertyChangedEventHandler handler = propertyChanged;
                PropertyChangedEventHandler newHandler;
                do {
                    newHandler = handler;
                    // If value is not subscribed, Delegate.Remove returns the snapshot unchanged,
                    // so the swap still succeeds and nothing is removed.
                    PropertyChangedEventHandler removed = (PropertyChangedEventHandler)Delegate.Remove(newHandler, value);
                    handler = Interlocked.CompareExchange(ref propertyChanged, removed, newHandler);
                } while (handler != newHandler);
            }
        }
    }
}
