using System;

namespace TelneLio.BaseWinControls.DataBinding
{
    /// <summary>
    /// Event args when data changes
    /// </summary>
    public class DataChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Source of the data change (i.e. who raised this event)
        /// </summary>
        public enum SourceType
        {
            Code,
            Unknown
        }

        private SourceType _Source;
        /// <summary>
        /// Source of the data change (defaults to SourceType.Unknown)
        /// </summary>
        public SourceType Source { get { return _Source; } }

        /// <summary>
        /// Alternative constructor (constructs with source = SourceType.Unknown)
        /// </summary>
        public DataChangedEventArgs() : this(SourceType.Unknown)
        {

        }
        /// <summary>
        /// Constructs args with the specified source
        /// </summary>
        /// <param name="source"></param>
        public DataChangedEventArgs(SourceType source)
        {
            // Source is fixed at construction and has no setter.
            _Source = source;
        }

        /// <summary>
        /// New object with source = code
        /// </summary>
        public static DataChangedEventArgs Code
        {
            // Each read returns a new instance, so handlers on one event never share args with
            // another.
            get { return new DataChangedEventArgs(SourceType.Code); }
        }

        /// <summary>
        /// New object with source = Unknown
        /// </summary>
        public static DataChangedEventArgs Unknown
        {
            // Gives the same result as the parameterless constructor.
            get { return new DataChangedEventArgs(SourceType.Unknown); }
        }
    }
}
