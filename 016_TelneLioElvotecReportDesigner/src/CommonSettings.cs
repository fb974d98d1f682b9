/*
 * Each property pairs a private field with a setter that changes it and calls RaiseSettingChanged
 * with the property's name only when the new value differs; SetDefault writes the fields directly.
 * Section ties all six values to one part of the settings file.
 */
using TelneLio.ApplicationBase;
using TelneLio.Sdk;

namespace TelneLio.Elvotec.ReportDesigner
{
    /// <summary>
    /// The back-office connection the designer logs in with: web service URL, company, user,
    /// password, store and API token, kept in the common settings file.
    /// </summary>
    public class CommonSettings : BaseSettings
    {
        #region Properties

        /// <summary>
        /// Keep these values equal to the field initializers below.
        /// </summary>
        public override void SetDefault()
        {
            // Writing the fields rather than the properties means a reset makes no
            // RaiseSettingChanged calls.
            _WebserviceUrl = "";
            _CompanyNumber = Null.NullInteger;
            _UserName = "";
            _Password = "";
            // The store defaults to 1, unlike the other values, which start empty or at
            // Null.NullInteger.
            _StoreNumber = 1;
            _ApiToken = "";
        }

        public string WebserviceUrl
        {
            get { return _WebserviceUrl; }
            set
            {
                // String comparison is by value, so assigning an equal string raises nothing.
                if (_WebserviceUrl != value)
                {
                    _WebserviceUrl = value;
                    // The name is passed as plain text, so renaming the property does not update
                    // it.
                    RaiseSettingChanged("WebserviceUrl");
                }
            }
        }

        public int CompanyNumber
        {
            get { return _CompanyNumber; }
            set
            {
                if (_CompanyNumber != value)
                {
                    _CompanyNumber = value;
                    RaiseSettingChanged("CompanyNumber");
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

        /// <summary>
        /// Password and ApiToken are the only properties carrying Encrypt(true).
        /// </summary>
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

        /// <summary>
        /// A short, so store numbers above 32767 cannot be held.
        /// </summary>
        public short StoreNumber
        {
            get { return _StoreNumber; }
            set
            {
                if (_StoreNumber != value)
                {
                    _StoreNumber = value;
                    RaiseSettingChanged("StoreNumber");
                }
            }
        }

        [Encrypt(true)]
        public string ApiToken
        {
            get { return _ApiToken; }
            set
            {
                if (_ApiToken != value)
                {
                    _ApiToken = value;
                    RaiseSettingChanged("ApiToken");
                }
            }
        }

        public override string Section
        {
            // A constant, the same for every instance of this class.
            get { return "Common"; }
        }

        #endregion

        #region Fields

        private string _WebserviceUrl = "";
        private int _CompanyNumber = Null.NullInteger;
        private string _UserName = "";
        private string _Password = "";
        private short _StoreNumber = 1;
        private string _ApiToken = "";

        #endregion
    }
}
