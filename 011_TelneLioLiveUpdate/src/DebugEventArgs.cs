using System;
using static TelneLio.Sdk.Debug;

namespace TelneLio.LiveUpdate
{
    /// <summary>
    /// EventArgs for debug events.
    /// </summary>
    public class DebugEventArgs : EventArgs
    {
        /// <summary>
        /// Both values are set only in the constructor, so an instance never changes after it is
        /// raised.
        /// </summary>
        private readonly string _Info;
        private readonly SeverityType _Severity;

        /// <summary>
        /// Gets the information.
        /// </summary>
        /// <value>The info.</value>
        public string Info { get { return _Info; } }

        /// <summary>
        /// Gets the severity.
        /// </summary>
        /// <value>The severity.</value>
        public SeverityType Severity { get { return _Severity; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="DebugEventArgs"/> class.
        /// </summary>
        /// <param name="info">The debug info.</param>
        /// <param name="severity">The severity.</param>
        public DebugEventArgs(string info, SeverityType severity = SeverityType.Debug)
        {
            // If no severity is given, the caller gets SeverityType.Debug.
            _Info = info;
            _Severity = severity;
        }
    }
}
