using System;

namespace TelneLio.LiveUpdate
{
    /// <summary>
    /// EventArgs for progress changed events.
    /// </summary>
    public class ProgressChangedEventArgs : EventArgs
    {
        /// <summary>
        /// These fields are not readonly, but they are assigned only in the constructor.
        /// </summary>
        private string _CurrentAction;
        /// <summary>
        /// BackupRestore passes a byte here, so values from backups are whole numbers.
        /// </summary>
        private decimal _CompletedPercentage;

        /// <summary>
        /// Gets the current action.
        /// </summary>
        /// <value>The current action.</value>
        public string CurrentAction { get { return _CurrentAction; } }

        /// <summary>
        /// Gets the completed percentage.
        /// </summary>
        /// <value>The completed percentage.</value>
        public decimal CompletedPercentage { get { return _CompletedPercentage; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:TelneLio.LiveUpdate.ProgressChangedEventArgs"/> class.
        /// </summary>
        /// <param name="currentAction">The current action.</param>
        /// <param name="completedPercentage">The completed percentage.</param>
        public ProgressChangedEventArgs(string currentAction, decimal completedPercentage)
        {
            _CurrentAction = currentAction;
            _CompletedPercentage = completedPercentage;
        }
    }
}
