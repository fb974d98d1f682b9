/*
 * Holds one logging switch stored under a Logging element; the setter raises SettingChanged only
 * on a real change, which makes the store save it.
 */
namespace TelneLio.ApplicationBase
{
    public class LoggingSettings : BaseSettings
    {
        #region Enumerations

        #endregion

        #region Private Members

        // Start of logging in the Designer
        private bool _EnableLogging = true;

        #endregion

        #region Constructor

        #endregion

        #region Public Members

        /// <summary>
        /// Loads the default values.
        /// </summary>
        public override void SetDefault()
        {
            // SetDefault runs when the file has no Logging element, so a fresh store reports false
            // even though a newly constructed object starts with true.
            _EnableLogging = false;
        }

        /// <summary>
        /// Start of logging in the Designer
        /// </summary>
        public bool EnableLogging
        {
            get { return _EnableLogging; }
            set
            {
                if (_EnableLogging != value)
                {
                    _EnableLogging = value;
                    RaiseSettingChanged("EnableLogging");
                }
            }
        }


        #endregion

        #region Public Overriden Properties

        public override string Section
        {
            get { return  "Logging"; }
        }

        #endregion
    }
}
