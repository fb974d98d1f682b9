/*
 * Exposes the "TelneLio.Sdk" section as plain fields. The constructor copies the section's values,
 * defaults CacheInvalidationFilePath to the application path and saves it if it is empty, then
 * writes the collected configuration errors to the "TelneLio" event log and clears them. Property
 * setters change only the fields. SaveConfiguration copies every field back into Section before
 * delegating to the base save.
 */
using Microsoft.Win32;
using System.Configuration;
using System.Diagnostics;
using System.Web;
using System.Web.Configuration;

namespace TelneLio.Sdk
{
    /// <summary>
    /// TelneLio SDK configuration class.
    /// </summary>
    public class SdkConfiguration : Configuration<SdkSection>
    {
        /// <summary>
        /// This is separate from the base class's private flag of the same name; it holds the
        /// constructor argument for this class.
        /// </summary>
        private bool _IsWebEnvironment;

        private string _CacheInvalidationFilePath;
        private int _EventLogUniqueTimeoutMinutes;
        private string _SourcePrefix;
        private Debug.DebugMode _DebugMode;

        private string _EncryptionKey;
        private string _EncryptionIV;
        private string _EncryptionSalt;

        public string CacheInvalidationFilePath
        {
            get { return _CacheInvalidationFilePath; }
            set { _CacheInvalidationFilePath = value; }
        }

        public Debug.DebugMode DebugMode
        {
            get { return _DebugMode; }
            set { _DebugMode = value; }
        }

        public int EventLogUniqueTimeoutMinutes
        {
            get { return _EventLogUniqueTimeoutMinutes; }
            set { _EventLogUniqueTimeoutMinutes = value; }
        }

        public string SourcePrefix
        {
            get { return _SourcePrefix; }
            set { _SourcePrefix = value; }
        }

        public string EncryptionKey
        {
            get { return _EncryptionKey; }
            set { _EncryptionKey = value; }
        }

        public string EncryptionIV
        {
            get { return _EncryptionIV; }
            set { _EncryptionIV = value; }
        }

        public string EncryptionSalt
        {
            get { return _EncryptionSalt; }
            set { _EncryptionSalt = value; }
        }

        #region Constructors

        /// <summary>
        /// The base class is told not to write queued event log entries; this constructor writes
        /// the recorded exceptions itself. By the time the base constructor returns, Section is
        /// non-null, because a missing section is replaced by new SdkSection().
        /// </summary>
        public SdkConfiguration(bool isWebEnvironment) : base(isWebEnvironment, "TelneLio.Sdk", false)
        {
            _IsWebEnvironment = isWebEnvironment;

            _DebugMode = Section.DebugMode;

            _EventLogUniqueTimeoutMinutes = Section.EventLogUniqueTimeoutMinutes;
            _SourcePrefix = Section.SourcePrefix;

            _EncryptionKey = Section.EncryptionKey;
            _EncryptionIV = Section.EncryptionIV;
            _EncryptionSalt = Section.EncryptionSalt;

            _CacheInvalidationFilePath = Section.CacheInvalidationFilePath;

            bool isSaveConfiguration = true;
            // For an empty path, the default is stored and saved at once. isSaveConfiguration
            // stays true when no save was needed, and becomes the save result otherwise.
            if (Null.IsNull(_CacheInvalidationFilePath))
            {
                // Standard value
                _CacheInvalidationFilePath = TelneLioEnvironment.Application.ApplicationPath;
                isSaveConfiguration = SaveConfiguration(ConfigurationSaveMode.Full, false);
            }

            // Exceptions is the base class's lazily created list, so it is null when neither
            // loading nor verification recorded an error.
            if (Exceptions != null)
            {
                foreach (TelneLioConfigurationException exception in Exceptions)
                {
                    if (isSaveConfiguration)
                    {
                        // OnRequiredPropertyNotFound uses the property name as the message. Once
                        // the default path has been saved, the error about the missing path no
                        // longer applies and is skipped.
                        if (exception.Code == TelneLioConfigurationExceptionCode.RequiredPropertyNotFound && exception.Message == "CacheInvalidationFilePath")
                        {
                            // Standard value updated, so exception regarding this property can be skipped
                            continue;
                        }
                    }

                    try
                    {
                        // Any failure to open, configure or write the event log is swallowed, so
                        // logging never stops construction.
                        EventLog eventLog = new EventLog("TelneLio");
                        eventLog.Source = "Sdk";
                        eventLog.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, 7);

                        eventLog.WriteEntry("An exception occurred in SdkConfiguration.Ctor(). Message: (" + exception.Code.ToString() + ") " + exception.Message + (!Null.IsNull(exception.StackTrace) ? ", StackTrace: " + exception.StackTrace : ""),
                          EventLogEntryType.Error);
                    }
                    catch
                    {
                        // No rights to write an event log message
                    }
                }
                // The base class's lazy accessor creates a new list if another error is recorded
                // later.
                Exceptions = null;
            }
        }

        private static SdkConfiguration _Instance;
        /// <summary>
        /// Only the first call constructs the instance. Later calls return that instance and ignore
        /// their isWebEnvironment argument.
        /// </summary>
        public static SdkConfiguration GetInstance(bool isWebEnvironment)
        {
            if (_Instance == null)
            {
                Debug.WriteLine("SdkConfiguration.GetInstance(isWebEnvironment: " + isWebEnvironment.ToString() + ") --> LocalizationConfiguration.Ctor (isWebEnvironment: " + isWebEnvironment.ToString() + ")",
                    Debug.SeverityType.Information, Debug.DebugMode.Verbose);
                _Instance = new SdkConfiguration(isWebEnvironment);
            }

            return _Instance;
        }

        #endregion Constructors

        /// <summary>
        /// This hides the base method rather than overriding it. The base class's own private save
        /// during VerifyConfiguration therefore skips this field copy, and only calls made through
        /// an SdkConfiguration reference get it.
        /// </summary>
        public new bool SaveConfiguration(ConfigurationSaveMode saveMode, bool isForceSave)
        {
            Section.CacheInvalidationFilePath = _CacheInvalidationFilePath;

            Section.DebugMode = _DebugMode;

            Section.EventLogUniqueTimeoutMinutes = _EventLogUniqueTimeoutMinutes;
            Section.SourcePrefix = _SourcePrefix;

            Section.EncryptionKey = _EncryptionKey;
            Section.EncryptionIV = _EncryptionIV;
            Section.EncryptionSalt = _EncryptionSalt;

            // An existing protection is kept before saving, so the section is written encrypted.
            if (Section.SectionInformation.IsProtected) Section.SectionInformation.ProtectSection(Section.SectionInformation.ProtectionProvider.Name);
            // Errors from writing or reloading the file are turned into false. The fields keep
            // their values even though the base save replaces Section.
            try
            {
                return base.SaveConfiguration(saveMode, isForceSave);
            }
            catch
            {
                return false;
            }
        }
    }
}
