/*
 * Holds a customer number and the last notified version under a LiveUpdate element; each setter
 * raises SettingChanged only when the value actually changes, and that event makes the store save
 * the object.
 */
namespace TelneLio.ApplicationBase
{
    /// <summary>
    /// Setting persistence object for LiveUpdate
    /// </summary>
    public class LiveUpdateSettings : BaseSettings
    {
        #region Private Fields

        private int _CustomerNumber = -1;
        private string _LastNotifiedVersion = "";

        #endregion

        #region Constructor
        #endregion

        #region Public Methods

        /// <summary>
        /// Set the default settings values
        /// </summary>
        public override void SetDefault()
        {
            // Writes the fields directly instead of going through the setters, so applying
            // defaults raises no SettingChanged and causes no save.
            _CustomerNumber = -1;
            _LastNotifiedVersion = "";
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the customer number
        /// </summary>
        public int CustomerNumber
        {
            get { return _CustomerNumber; }
            set
            {
                if (_CustomerNumber != value)
                {
                    _CustomerNumber = value;
                    RaiseSettingChanged("CustomerNumber");
                }
            }
        }

        /// <summary>
        /// Gets or sets the last notified version
        /// </summary>
        public string LastNotifiedVersion
        {
            get { return _LastNotifiedVersion; }
            set
            {
                if (_LastNotifiedVersion != value)
                {
                    _LastNotifiedVersion = value;
                    RaiseSettingChanged("LastNotifiedVersion");
                }
            }
        }

        

        /// <summary>
        /// Returning true makes the store keep one LiveUpdate element per section name, each tagged
        /// with a section attribute, so GetSettings&lt;LiveUpdateSettings&gt;(name) yields separate
        /// values for each section.
        /// </summary>
        public override bool MultipleSectionsEnabled
        {
            get
            {
                return true;
            }
        }

        public override string Section
        {
            get { return "LiveUpdate"; }
        }

        #endregion
    }
}
