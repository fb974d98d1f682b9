/*
 * Holds six bridge client settings on top of BaseSettings: server address, user name, password,
 * company number, store number and language code. Each setter stores a new value and reports the
 * changed property by name through RaiseSettingChanged. SetDefault clears all six fields without
 * reporting anything.
 */
using TelneLio.ApplicationBase;

namespace TelneLio.Bridge.Client.Lib
{
    /// <summary>
    /// Setting persistence object of the bridge client: the bridge server URL and the credentials the
    /// server checks in the back office.
    /// </summary>
    public class BridgeClientSettings : BaseSettings
    {
        #region Properties

        /// <summary>
        /// Writes the fields directly, not through the setters, so a reset raises no
        /// SettingChanged. The values are the same as the field initialisers.
        /// </summary>
        public override void SetDefault()
        {
            _Url = "";
            _UserName = "";
            _Password = "";
            _CompanyNumber = 0;
            _StoreNumber = 0;
            _LanguageCode = "";
        }

        /// <summary>
        /// net.tcp address of the bridge server, e.g. net.tcp://server:8095/BridgeServices.
        /// </summary>
        public string Url
        {
            get { return _Url; }
            set
            {
                // The value is stored and reported only when it differs, so assigning the current
                // URL again raises nothing. Strings compare by content, so null and an empty
                // string count as different.
                if (_Url != value)
                {
                    _Url = value;
                    // The name passed is the property's own, as in every setter here.
                    RaiseSettingChanged("Url");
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

        /// <summary>
        /// A short holds store numbers from -32768 to 32767 only.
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

        public string LanguageCode
        {
            get { return _LanguageCode; }
            set
            {
                if (_LanguageCode != value)
                {
                    _LanguageCode = value;
                    RaiseSettingChanged("LanguageCode");
                }
            }
        }

        /// <summary>
        /// The section name is fixed and is the same for every instance.
        /// </summary>
        public override string Section
        {
            get { return "BridgeClient"; }
        }

        #endregion

        #region Fields

        private string _Url = "";
        private string _UserName = "";
        private string _Password = "";
        private int _CompanyNumber = 0;
        private short _StoreNumber = 0;
        private string _LanguageCode = "";

        #endregion
    }
}
