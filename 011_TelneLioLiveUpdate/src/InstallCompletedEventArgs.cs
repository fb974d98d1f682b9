using System;

namespace TelneLio.LiveUpdate
{
    /// <summary>
    /// EventArgs for InstallCompleted events
    /// </summary>
    public class InstallCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// Readonly, so the outcome is fixed when the event args are created.
        /// </summary>
        private readonly bool _UpdateSucceeded;

        /// <summary>
        /// Gets a value indicating whether the update succeeded.
        /// </summary>
        /// <value><c>true</c> if the update succeeded; otherwise, <c>false</c>.</value>
        public bool UpdateSucceeded { get { return _UpdateSucceeded; } }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:TelneLio.LiveUpdate.InstallCompletedEventArgs"/> class.
        /// </summary>
        /// <param name="updateSucceeded">if set to <c>true</c> [update succeeded].</param>
        public InstallCompletedEventArgs(bool updateSucceeded)
        {
            _UpdateSucceeded = updateSucceeded;
        }
    }
}
