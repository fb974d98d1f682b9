/*
 * Stores proxy connection settings (server, port, user name, password and domain) reported under
 * the fixed section "Proxy". Each setter stores a new value and calls the base class's
 * RaiseSettingChanged with the property name only when the value actually differs.
 */
namespace TelneLio.ApplicationBase
{
    public class ProxySettings : BaseSettings
    {
        #region Properties

        /// <summary>
        /// Writes the fields directly rather than through the setters, so resetting to defaults
        /// raises no change notifications.
        /// </summary>
        public override void SetDefault()
        {

            _Server = "";
            _Port = 8080;
            _UserName = "";
            _Password = "";
            _Domain = "";
        }

        public string Server
        {
            get { return _Server; }
            set
            {
                // String inequality compares by value, so assigning equal text raises nothing,
                // while null and "" count as different.
                if (_Server != value)
                {
                    _Server = value;
                    RaiseSettingChanged("Server");
                }
            }
        }

        public int Port
        {
            get { return _Port; }
            set
            {
                // No range check here, so zero, negative or over-large ports are stored and
                // reported as given.
                if (_Port != value)
                {
                    _Port = value;
                    RaiseSettingChanged("Port");
                }
            }
        }

        public string UserName
        {
            get { return _UserName; }
            set
            {
                if (_UserName != value)
                {
                    _UserName = value;
                    RaiseSettingChanged("UserName");
                }
            }
        }

        [Encrypt(true)]
        public string Password
        {
            get { return _Password; }
            set
            {
                if (_Password != value)
                {
                    _Password = value;
                    RaiseSettingChanged("Password");
                }
            }
        }

        public string Domain
        {
            get { return _Domain; }
            set
            {
                if (_Domain != value)
                {
                    _Domain = value;
                    RaiseSettingChanged("Domain");
                }
            }
        }

        public override string Section
        {
            get
            {
                return "Proxy";
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// These initializers repeat the SetDefault values; keep both in step so new and reset
        /// instances agree.
        /// </summary>
        private string _Server = "";
        private int _Port = 8080;
        private string _UserName = "";
        private string _Password = "";
        private string _Domain = "";

        #endregion
    }
}
