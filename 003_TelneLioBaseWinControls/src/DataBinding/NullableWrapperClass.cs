using System;

namespace TelneLio.BaseWinControls.DataBinding
{
    /// <summary>
    /// Represents a datasource holding a value of a reference type, where the actual value itself may be null
    /// </summary>
    public class NullableWrapperClass
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="value"></param>
        /// <param name="underlyingType"></param>
        public NullableWrapperClass(object value, Type underlyingType)
        {
            // Value is stored as given; nothing checks that it matches underlyingType.
            _Value = value;
            // Keeps the type even when Value is null, so consumers still know what the value would
            // have been.
            _UnderlyingType = underlyingType;
        }

        private object _Value = null;
        /// <summary>
        /// Should be null, or the underlying type
        /// </summary>
        public object Value { get { return _Value; } }

        private Type _UnderlyingType = null;
        /// <summary>
        /// Should be the underlyingtype for the nullable type.
        /// </summary>
        public Type UnderlyingType { get { return _UnderlyingType; } }
    }


}
