using System;

namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Event data of the ValueChanged event: tells whether code or another source changed the value.
    /// </summary>
    public class ValueChangedEventArgs : EventArgs
    {
        private ValueChangedSource _Source;

        public ValueChangedEventArgs(ValueChangedSource source)
        {
            _Source = source;
        }

        /// <summary>
        /// Source of the change
        /// </summary>
        public ValueChangedSource Source
        {
            get { return _Source; }
        }
    }

    /// <summary>
    /// Source of a value change. 
    /// </summary>
    public enum ValueChangedSource
    {
        /// <summary>
        /// A change was caused by code
        /// </summary>
        Code,
        /// <summary>
        /// The source of the change is unknown
        /// </summary>
        Unknown
    }

    /// <summary>
    /// Event signature for the ValueChanged event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);
}
