using System;

namespace TelneLio.LiveUpdate
{
    /// <summary>
    /// Extends <see cref="EventArgs"/>, so I can pass additional information.
    /// </summary>
    public class ErrorEventArgs : EventArgs
    {        
        /// <summary>
        /// Readonly and set only in the constructor, so every listener of one event sees the same
        /// values.
        /// </summary>
        private readonly string _Action = null;
        private readonly Exception _Error = null;

        /// <summary>
        /// The <see cref="string"/> triggering the event
        /// </summary>
        public string Action
        {
            get
            {
                return _Action;
            }
        }

        /// <summary>
        /// The <see cref="Exception"/> 
        /// </summary>
        public Exception Error
        {
            get
            {
                return _Error;
            }
        }

        /// <summary>
        /// Extends <see cref="EventArgs"/>, so I can pass additional information. 
        /// </summary>
        public ErrorEventArgs(string action, Exception error)
        {            
            // Both values are stored as given, with no null check, so listeners must allow for a
            // null Action or Error.
            _Action = action;
            _Error = error;
        }
    }
}
