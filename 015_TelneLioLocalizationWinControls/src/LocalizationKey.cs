using System;

namespace TelneLio.Localization.WinControls
{
    /// <summary>
    /// One key of a section being edited: its text in the provider's edit culture and in the
    /// reference culture.
    /// </summary>
    public class LocalizationKey
    {
        private ExtendedSectionInfo _Section;
        private string _Key;

        public LocalizationKey(ExtendedSectionInfo section, string key)
        {
            _Section = section;
            _Key = key;
        }

        public string Key
        {
            get { return _Key; }
        }

        public ExtendedSectionInfo Section
        {
            get { return _Section; }
        }

        /// <summary>
        /// The text in the edit culture; setting it raises LocalizationKeyChanged.
        /// </summary>
        public string Value
        {
            get { return _Section.GetValue(_Section.Provider.EditCulture, _Key); }
            set { _Section.SetValue(_Section.Provider.EditCulture, _Key, value); }
        }

        /// <summary>
        /// The text in the reference culture.
        /// </summary>
        public string ReferenceValue
        {
            get { return _Section.GetReferenceValue(_Key); }
        }
    }

    public class LocalizationKeyEventArgs : EventArgs
    {
        private LocalizationKey _LocalizationKey;

        public LocalizationKeyEventArgs(LocalizationKey localizationKey)
        {
            _LocalizationKey = localizationKey;
        }

        public LocalizationKey LocalizationKey
        {
            get { return _LocalizationKey; }
        }
    }
}
