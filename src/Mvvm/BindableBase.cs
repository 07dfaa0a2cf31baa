/*
 * Gives view models change notification: setters call SetProperty, which stores a value and raises
 * PropertyChanged only when it differs. Every raise goes through the virtual OnPropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Tao.Mvvm
{
    public abstract class BindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual bool SetProperty<T>(
            ref T storage, T value, [CallerMemberName]string propertyName = null)
        {
            // An equal value returns false and raises no event, so callers can use the result to
            // raise dependent notifications.
            if (EqualityComparer<T>.Default.Equals(storage, value))
            {
                return false;
            }

            storage = value;

            RaisePropertyChanged(propertyName);

            return true;
        }

        protected virtual bool SetProperty<T>(
            ref T storage, T value, Action onChanged, [CallerMemberName]string propertyName = null)
        {
            // The name is passed on explicitly; otherwise CallerMemberName would supply
            // SetProperty itself.
            if (!SetProperty(ref storage, value, propertyName))
            {
                return false;
            }

            // Runs only after the value has changed and the event has fired.
            onChanged?.Invoke();

            return true;
        }

        public void RaisePropertyChanged([CallerMemberName]string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs args)
        {
            PropertyChanged?.Invoke(this, args);
        }

        /// <summary>
        /// Shallow clone without the PropertyChanged subscriber list — use when
        /// capturing a snapshot whose bindings must stay inert.
        /// </summary>
        protected object CloneWithoutSubscribers()
        {
            // MemberwiseClone also copies the event's delegate field, so clearing it on the clone
            // leaves the original's subscribers in place.
            var clone = (BindableBase)MemberwiseClone();
            clone.PropertyChanged = null;
            return clone;
        }
    }
}
