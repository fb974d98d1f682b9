/*
 * Raises PropertyChanged both for its own properties and for each change its PropertyBag reports,
 * so listeners hear both through one event with this object as sender. Derived classes call
 * SetProperty, which writes the field and notifies only when the value really changes.
 */
using TelneLio.Sdk;
using System;
using System.ComponentModel;


namespace TelneLio.Sdk
{
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableObject()
        {
            Properties = new PropertyBag();
            Properties.PropertyChanged += (s, e) => OnPropertyChanged(e);
        }

        protected void OnPropertyChanged(string property)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(property));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Copying the delegate first keeps a subscriber that leaves between the null check and
            // the call from causing a null invocation.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
                handler(this, e);
        }

        protected void SetProperty<T>(string property, T value, ref T variable)
        {
            // Two nulls count as equal and raise nothing, while null replacing a value does raise.
            // Otherwise the new value's Equals decides: writing 3 over 5 raises, and writing 5
            // over 5 does not.
            if (value == null && variable == null)
                return;
            else if (value == null)
            {
                variable = value;
                OnPropertyChanged(property);
            }
            else if (!value.Equals(variable))
            {
                variable = value;
                OnPropertyChanged(property);
            }
        }
        protected PropertyBag Properties { get; private set; }
    }
}
