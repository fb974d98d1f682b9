/*
 * Stores named values of any type in a dictionary created on the first write, and typed reads fall
 * back to the caller's default. A write raises PropertyChanged only when the name is new or the
 * value differs by object.Equals. Every write sets the Modified flag, and Accept clears it. After
 * Seal, every later write is refused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelneLio.Sdk
{
    public class PropertyBag
    {
        private bool _Modified = false;
        private bool _Sealed = false;
        private Dictionary<String, Object> _InternalBag;

        public event PropertyChangedEventHandler PropertyChanged;

        public bool Sealed { get { return _Sealed; } }
        public bool Modified { get { return _Modified; } }

        public T GetValue<T>(String name, T defaultValue)
        {
            if (_InternalBag == null) return defaultValue;
            Object objVal = null;
            // A key that exists returns its stored value even when it differs from defaultValue,
            // and the cast throws if that value is not a T.
            if (_InternalBag.TryGetValue(name, out objVal)) return (T)objVal;
            return defaultValue;
        }

        public Boolean SetValue<T>(String name, T value)
        {
            if (_Sealed) throw new InvalidOperationException("Propertybag has been sealed");

            Boolean isChange = false;
            if (_InternalBag == null)
            {
                _InternalBag = new Dictionary<string, Object>();
                isChange = true;
            }
            // Setting "x" to 5 twice raises the event only once, but Modified is true after both
            // calls.
            if (!_InternalBag.ContainsKey(name) || !object.Equals(_InternalBag[name], value)) { isChange = true; }
            _InternalBag[name] = value;
            _Modified = true;
            if (isChange) OnPropertyChanged(new PropertyChangedEventArgs(name));
            return isChange;
        }

        public void Seal()
        {
            // After this, every SetValue call throws, while GetValue and Accept keep working.
            _Sealed = true;
        }

        public void Accept()
        {
            _Modified = false;
        }

        #region Suppport for PropertyChanged Event

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, e);
        }

        #endregion Suppport for PropertyChanged Event
    }
}
