/*
 * Holds a localization XML document in memory and serves culture-specific strings from it, handing
 * the XML reads and writes to the LocalizationExtensions methods. Construction parses the XML, or
 * an empty Root, and picks the current culture; the culture list is filled on first lookup by
 * LoadCultures. Lookups fall back to the default culture and then to a default value, and by
 * default they write missing keys back into the document. The Mutex and UpdateCount are shared
 * with the extension methods. Finish serializes the document and clears state, after which
 * SetXmlContent can load new content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Threading;
using System.Globalization;
using System.Web;

using TelneLio.Sdk;
using TelneLioEnvironment = TelneLio.Sdk.TelneLioEnvironment;

namespace TelneLio.Localization.Repository
{
    public class ResourceManager
    {

        #region Private Members

        XDocument _XmlContent;
        string _Content;
        List<string> _Cultures;
        bool _Initialized = false;
        string _CurrentCultureName;
        string _DefaultCultureName;
        /// <summary>
        /// Name of the document's root element; every culture is a direct child element of it.
        /// </summary>
        string _RootPath { get { return "Root"; } }
        /// <summary>
        /// Set when parsing fails in Initialize or when GetStringCore or SetStringCore catches a
        /// ResourceException. Once set, both return their fallback without touching the document,
        /// and no member of this class sets it back to false.
        /// </summary>
        bool _LocalizationCorrupt = false;

        private object _Mutex = new object();
        bool _Modified;

        #endregion

        #region Public Members

        /// <summary>
        /// Mutex to prevent updating of the XmlContent while an update is occuring.
        /// </summary>
        public object Mutex
        {
            get { return _Mutex; }
        }
        /// <summary>
        /// Indicates that an update is currently taking place.
        /// </summary>
        public int UpdateCount { get; set; }

        /// <summary>
        /// Gets or Sets the XDocument that contains all of the language information to be used by
        /// the localized system.
        /// </summary>
        public XDocument XmlContent
        {
            get
            {
                return _XmlContent;
            }
            set
            {
                _XmlContent = value;
            }
        }

        /// <summary>
        /// Gets or Sets a string that contains all of the language information to be used by
        /// the localized system. You can also use the XmlContent to manually set or update
        /// the XDocument object that this string is based on.
        /// </summary>
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                _Content = value;
            }
        }

        /// <summary>
        /// Names of the culture elements under Root, in document order. It is null until
        /// LoadCultures or GetCultures fills it and is set to null again by Finish.
        /// </summary>
        public List<string> Cultures
        {
            get
            {
                return _Cultures;
            }
            private set
            {
                _Cultures = value;
            }
        }
        /// <summary>
        /// Gets or Sets a boolean value that indicates if the XmlContent object has been
        /// loaded.
        /// </summary>
        public bool Initialized
        {
            get
            {
                return _Initialized;
            }
            private set
            {
                _Initialized = value;
            }
        }

        /// <summary>
        /// Set to true by the extension methods through SetModifiedState when they change the
        /// document; cleared by Finish or by SetModifiedState(false).
        /// </summary>
        public bool Modified
        {
            get { return _Modified; }
            private set { _Modified = value; }
        }

        public string CurrentCultureName
        {
            get
            {
                return _CurrentCultureName;
            }
            set
            {
                _CurrentCultureName = value;
            }
        }
        public string DefaultCultureName
        {
            get
            {
                return _DefaultCultureName;
            }
            set
            {
                _DefaultCultureName = value;
            }
        }

        /// <summary>
        /// Gets or Sets a boolean value that indicates if a repository has been assigned.
        /// </summary>
        public bool RepositoryAssigned
        {
            get;
            set;
        }

        /// <summary>
        /// Checks the supplied languagecode to validate it is in the list of supported cultures.
        /// </summary>
        /// <param name="languageCode">The language code to check for.</param>
        /// <returns>A boolean value that indicates if the supplied language code is a valid culture in the loaded RepositoryManager.</returns>
        public bool ValidateLanguageCode(string languageCode)
        {
            // The comparison is exact and case-sensitive, and the result is false until the
            // culture list has been loaded.
            return Cultures != null && Cultures.Count(c => c.Equals(languageCode)) > 0;
        }

        #endregion
        #region Constructors
        /// <summary>
        /// The raw string is kept in Content as given, while Initialize parses it into XmlContent.
        /// </summary>
        public ResourceManager(string xml, string currentCulture = "")
        {
            _Mutex = new object();
            this.Content = xml;
            Initialize(xml, currentCulture);
        }

        public void Initialize(string xml, string currentCulture = "")
        {
            try
            {
                UpdateCount = 0;

                // An empty string becomes an empty Root document, so lookups still work and return
                // defaults, and RepositoryAssigned records that no real content was given.
                if (string.IsNullOrEmpty(xml))
                {
                    xml = string.Format("<{0}></{0}>", _RootPath);
                    this.RepositoryAssigned = false;
                }
                else
                {
                    this.RepositoryAssigned = true;
                }
                _XmlContent = XDocument.Parse(xml);
                // The default culture is set to en-US on every Initialize, whatever the document
                // contains.
                _DefaultCultureName = "en-US";

                // Without an explicit culture, a web environment takes the name stored in the
                // current HTTP context items, or the default culture if there is none; otherwise
                // the current thread's culture name is used.
                if (TelneLioEnvironment.Environment.IsWebEnvironment)
                    this._CurrentCultureName = string.IsNullOrEmpty(currentCulture) ? HttpContext.Current.Items["CurrentCultureName"] == null ? _DefaultCultureName : (string)HttpContext.Current.Items["CurrentCultureName"] : currentCulture;
                else
                    this._CurrentCultureName = string.IsNullOrEmpty(currentCulture) ? System.Threading.Thread.CurrentThread.CurrentCulture.Name : currentCulture;

                _Initialized = true;
            }
            catch (Exception ex)
            {
                // A parse failure leaves Initialized unchanged and marks the localization corrupt,
                // so later lookups return default values instead of throwing.
                _LocalizationCorrupt = true;
            }
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Serializes the document, then clears the loaded fields and returns the XML so the caller
        /// can persist it. It throws UpdatePending while an extension-method write still holds
        /// UpdateCount above zero.
        /// </summary>
        public string Finish()
        {
            if (UpdateCount > 0)
                throw new ResourceException(ResourceExceptionCode.UpdatePending);

            lock (Mutex)
            {
                string xml = _XmlContent.ToString();

                _DefaultCultureName = null;
                _CurrentCultureName = null;
                _Content = null;
                if (Cultures != null)
                    Cultures.Clear();
                Cultures = null;
                _Initialized = false;
                _XmlContent = null;
                _Modified = false;

                return xml;
            }
        }

        public void SetModifiedState(bool modified)
        {
            Modified = modified;
        }

        /// <summary>
        /// Loads new content only after Finish has cleared XmlContent. Otherwise it either throws
        /// or, with throwExceptions false, keeps the current document without notice.
        /// </summary>
        public void SetXmlContent(string xml, bool throwExceptions, string currentCulture = "")
        {
            if (this.XmlContent == null)
                Initialize(xml, currentCulture);
            else
            {
                if (throwExceptions)
                    throw new InvalidOperationException("The XmlContent is not null, call RepositoryManager.Finish first to ensure all changes are saved.");
            }
        }

        #region String and Section Helper Methods

        /// <summary>
        /// Combines the specified sections intelligently
        /// </summary>
        /// <returns>A combined string of the supplied sections.</returns>
        public string CombineSection(string section1, string section2)
        {
            // Joins with one slash: ("a","b"), ("a/","/b"), ("a/","b") and ("a","/b") all give
            // "a/b". Two null or empty inputs give "/".
            if (section1 == null)
                section1 = string.Empty;
            if (section2 == null)
                section2 = string.Empty;

            if (!section1.EndsWith("/") && !section2.StartsWith("/"))
                section1 += "/";
            else if (section1.EndsWith("/") && section2.StartsWith("/"))
                section1 = section1.Substring(0, section1.Length - 1);

            return section1 + section2;
        }

        #endregion

        #endregion

        #region GetDateTimeString Methods
        /// <summary>
        /// The overloads default to the current culture, the current local time and the general "G"
        /// format, and all pass into the four-argument version.
        /// </summary>
        public string GetDateTimeString()
        {
            return GetDateTimeString(CurrentCultureName, System.DateTime.Now, DateTimeFormat.DateTime);
        }
        public string GetDateTimeString(string dateTimeFormat)
        {
            return GetDateTimeString(CurrentCultureName, System.DateTime.Now, dateTimeFormat);
        }
        public string GetDateTimeString(System.DateTime dateTime, string dateTimeFormat = DateTimeFormat.DateTime)
        {
            return GetDateTimeString(CurrentCultureName, dateTime, dateTimeFormat);
        }
        public string GetDateTimeString(string currentCultureName, System.DateTime dateTime, string dateTimeFormat)
        {
            CultureInfo culture;
            try
            {
                // An invalid or null culture name falls back to CurrentCultureName. If that cannot
                // be resolved either, CultureInfo's exception reaches the caller.
                culture = new CultureInfo(currentCultureName);
            }
            catch
            {
                culture = new System.Globalization.CultureInfo(CurrentCultureName);
            }
            return dateTime.ToString(dateTimeFormat, culture);
        }

        #endregion
        #region GetString Methods

        public string GetString(string section, string key)
        {
            return GetStringCore2(CurrentCultureName, section, key, null, true);
        }

        public string GetString(string section, string key, bool isAutoGenerateKey)
        {
            return GetStringCore2(CurrentCultureName, section, key, null, isAutoGenerateKey);
        }

        public string GetString(string section, string key, string defaultValue)
        {
            return GetStringCore2(CurrentCultureName, section, key, defaultValue, true);
        }

        public string GetString(string currentCultureName, string section, string key, string defaultValue)
        {
            return GetStringCore2(currentCultureName, section, key, defaultValue, true);
        }

        public string GetString(string section, string key, string defaultValue, bool isAutoGenerateKey)
        {
            return GetStringCore(this.CurrentCultureName, section, key, defaultValue, isAutoGenerateKey);
        }

        public string SetString(string section, string key, string value)
        {
            return SetStringCore(this.CurrentCultureName, section, key, value);
        }

        private string GetStringCore2(string currentCultureName, string section, string key, string defaultValue, bool isAutoGenerateKey)
        {
            return GetStringCore(currentCultureName, section, key, defaultValue, isAutoGenerateKey);
        }
        #endregion

        #region LoadCultures Methods

        /// <summary>
        /// Rebuilds Cultures from the names of Root's child elements. A document with no cultures
        /// gets an empty DefaultCultureName element added to both the XML and the list, so later
        /// lookups have a default culture to read.
        /// </summary>
        public void LoadCultures()
        {
            IEnumerable<XElement> cultureNodes;


            if (this.XmlContent == null)
                throw new ResourceException(ResourceExceptionCode.ContentNotFound);

            cultureNodes = XmlContent.Element(_RootPath).Elements();
            if (this.Cultures == null)
                this.Cultures = new List<string>();
            this.Cultures.Clear();

            if (cultureNodes == null)
                throw new ResourceException(ResourceExceptionCode.NoLanguagesSpecified);

            foreach (XElement culture in cultureNodes)
            {
                string cultureName = culture.Name.LocalName;
                if (string.IsNullOrEmpty(cultureName))
                    throw new ResourceException(ResourceExceptionCode.CurrentLanguageNotSpecified);
                Cultures.Add(cultureName);
            }

            if (this.Cultures.Count == 0)
            {
                XmlContent.Element(_RootPath).Add(new XElement(DefaultCultureName));
                Cultures.Add(DefaultCultureName);
            }

        }
        /// <summary>
        /// Gets or loads a list of available cultures from the XmlContent.
        /// </summary>
        /// <param name="reload">A boolean value that indicates if the XmlContent should be parsed to find cultures that may be stored there.</param>
        public List<string> GetCultures(bool reload)
        {
            // Loads the culture list on first use or when reload is requested; otherwise it
            // returns the cached list without reading the document.
            if (reload || Cultures == null)
            {
                LoadCultures();
            }
            return Cultures;
        }

        /// <summary>
        /// Returns the whole culture element as XML text, or an empty string when the culture is
        /// not in the loaded list or the read fails. The list must be loaded first.
        /// </summary>
        public string GetCultureNode(string cultureName)
        {
            if (!ValidateLanguageCode(cultureName))
                return "";
            string value = "";
            if (this.XmlContent.TryGetNodeValue(_RootPath, cultureName, "", "", out value))
                return value;
            else
                return "";
        }

        /// <summary>
        /// Resolves a key for a culture in this order: the corrupt flag, the placeholder rule, then
        /// a lookup in either the default culture or the requested culture, depending on whether
        /// the requested one is listed. A miss returns defaultValue and, when isAutoGenerateKey is
        /// set, writes that default under the default culture.
        /// </summary>
        private string GetStringCore(string currentCultureName, string section, string key, string defaultValue, bool isAutoGenerateKey)
        {
            string value;

            // A null default is replaced by the key itself, so GetString("Menu", "Save") returns
            // "Save" when nothing is stored.
            defaultValue = TelneLio.Sdk.Null.IsNull<string>(defaultValue) ? key : defaultValue;

            if (_LocalizationCorrupt) return defaultValue;

            value = null;
            // An empty key throws even though other failures are absorbed, because this check sits
            // outside the try block.
            if (string.IsNullOrEmpty(key))
                throw new ResourceException(ResourceExceptionCode.NullReference, "Key cannot be null or empty. Environmental information: Section = '" + section + "', '" + defaultValue + "'");


            try
            {
                if (string.IsNullOrEmpty(section))
                    section = "";


                if (string.IsNullOrEmpty(currentCultureName))
                {
                    currentCultureName = this.CurrentCultureName;
                }


                // First load of the culture list. A ResourceException from it is caught below and
                // marks the localization corrupt.
                if (Cultures == null)
                {
                    this.LoadCultures();
                }


				// Placeholder rule: with key "layoutControlItem1" and no default, the default
				// becomes that key, matches it ignoring case, and a single space is returned
				// without any lookup.
				if (defaultValue.ToLower() == key.ToLower() && key.ToLower().Contains("layoutControlItem".ToLower()))
				{
					return " ";
				}


				// The default culture is read when the requested culture is empty, equals the
				// default, or is not listed exactly once. For example, "fr-FR" with Cultures
				// ["en-US"] reads en-US.
				if (Cultures != null && ((string.IsNullOrEmpty(currentCultureName) || currentCultureName.Equals(DefaultCultureName)) || Cultures.Count(c => c.Equals(currentCultureName)) != 1))
                {
                    if ( !this.XmlContent.TryGetNodeValue(this._RootPath, DefaultCultureName, section, key, out value) )
                    {
                        if ( isAutoGenerateKey )
                            XmlContent.TrySetNodeValue(this, _RootPath, DefaultCultureName, section, key, defaultValue);
                        
                        return defaultValue;
                    }
                }
                // Only a listed culture other than the default reaches its own element. For a
                // non-empty culture name this condition and the previous one never both hold.
                if (Cultures != null && (!currentCultureName.Equals(DefaultCultureName) && Cultures.Count(c => c.Equals(currentCultureName)) == 1))
                {
                    if ( !this.XmlContent.TryGetNodeValue(this._RootPath, Cultures.Single(c => c.Equals(currentCultureName)), section, key, out value) )
                    {
                        if ( isAutoGenerateKey )
                            XmlContent.TrySetNodeValue(this, _RootPath, DefaultCultureName, section, key, defaultValue);

                        return defaultValue;
                    }
                }
            }
            catch (ResourceException rEx)
            {
                // Only ResourceException is handled here. It is logged, and setting the corrupt
                // flag turns all later calls into fallbacks.
                Debug.WriteLine("ResourceManager.LoadConfigValues - Localization is corrupt (" + rEx.Message + ")", Debug.SeverityType.Error);
                TelneLioEventLog.WriteEntry("TelneLio", "Localization", "ResourceManager.GetString:" + Environment.NewLine + Environment.NewLine + rEx.Message, TelneLioEventLog.EntryType.Error, true, TelneLioEventLog.OverrideAction.AlwaysOverride, 60);
                _LocalizationCorrupt = true;
                value = defaultValue;

            }

            // A found value that the SDK's Null.IsNull treats as null also falls back to the
            // default.
            if (Null.IsNull(value))
                value = defaultValue;

            return value;
        }
		#endregion

		#region SetStringCore Method
		/// <summary>
		/// Writes a value for a key into the given culture, creating the culture element and
		/// sections as needed, and returns the value, or the key when value is null. The corrupt
		/// flag and the layoutControlItem placeholder rule return early, as in GetStringCore.
		/// </summary>
		private string SetStringCore(string currentCultureName, string section, string key, string value)
		{
			value = TelneLio.Sdk.Null.IsNull<string>(value) ? key : value;

			if (_LocalizationCorrupt) return value;

			string valueFromResource = null;

			if (string.IsNullOrEmpty(key))
				throw new ResourceException(ResourceExceptionCode.NullReference, "Key cannot be null or empty. Environmental information: Section = '" + section + "', '" + value + "'");


			try
			{
				if (string.IsNullOrEmpty(section))
					section = "";


				if (string.IsNullOrEmpty(currentCultureName))
				{
					currentCultureName = this.CurrentCultureName;
				}


				if (Cultures == null)
				{
					this.LoadCultures();
				}


				if (value.ToLower() == key.ToLower() && key.ToLower().Contains("layoutControlItem".ToLower()))
				{
					return " ";
				}


				// A culture not listed exactly once is added to the document and to Cultures
				// before writing, so a first SetString for "de-DE" creates Root/de-DE.
				if (Cultures != null && (Cultures.Count(c => c.Equals(currentCultureName)) != 1))
				{
					XmlContent.TryAddCulture(this, _RootPath, currentCultureName);
					Cultures.Add(currentCultureName);
				}

				// The value returned below does not depend on whether this write succeeded.
				XmlContent.TrySetNodeValue(this, _RootPath, currentCultureName, section, key, value);

			}
			catch (ResourceException rEx)
			{
				Debug.WriteLine("ResourceManager.LoadConfigValues - Localization is corrupt (" + rEx.Message + ")", Debug.SeverityType.Error);
				TelneLioEventLog.WriteEntry("TelneLio", "Localization", "ResourceManager.GetString:" + Environment.NewLine + Environment.NewLine + rEx.Message, TelneLioEventLog.EntryType.Error, true, TelneLioEventLog.OverrideAction.AlwaysOverride, 60);
				_LocalizationCorrupt = true;
				valueFromResource = value;

			}

			// valueFromResource stays null unless the catch ran, so either way the method returns
			// the input value.
			if (Null.IsNull(valueFromResource))
				valueFromResource = value;

			return valueFromResource;
		}
		#endregion
	}
}
