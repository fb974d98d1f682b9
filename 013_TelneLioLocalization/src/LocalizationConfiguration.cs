using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.Configuration;
using System.Xml;
using TelneLio;
using TelneLio.Sdk;
using TelneLioEnvironment = TelneLio.Sdk.TelneLioEnvironment;
using Debug = TelneLio.Sdk.Debug;

namespace TelneLio.Localization
{
	/// <summary>
	/// This class loads all configuration from the connection section
	/// of the config file.
	/// If the connection specified in the config file does not contain all
	/// needed information, the construct will attept to fetch the missing information
	/// from the sharedconnection section of the config file (const/configuration/shareddata section).
	/// If no information could be found and exception is thrown.
	/// </summary>
	public class LocalizationConfiguration : Configuration<LocalizationSection>
	{
		#region Properties
		/// <summary>
		/// Instance of the Configuration class - the singleton pattern is used to ensure that 
		/// the configuration is loaded only once.
		/// </summary>
		public static LocalizationConfiguration Instance
		{
			get { return GetInstance (TelneLioEnvironment.Environment.IsWebEnvironment); }
		}

		/// <summary>
		/// Gets or sets the cultures for which codES localization will check.
		/// </summary>
		/// <value>The cultures.</value>
		public string[] Cultures
		{
			get { return _Cultures; }
			set { _Cultures = value; }
		}

		/// <summary>
		/// This property defines which the default culture should be used, if the current culture
		/// has no localized value.
		/// </summary>
		public string DefaultCultureName
		{
			get { return _DefaultCultureName; }
		}

		/// <summary>
		/// This indicates if the system should always load all cultures (true).
		/// If the flag is not set - the system will only load the current and the
		/// default (if different from the current) culture.
		/// </summary>
		public bool IsLoadAllLanguages
		{
			get { return _IsLoadAllLanguages; }
			set { _IsLoadAllLanguages = value; }
		}

		/// <summary>
		/// Namespace convention for localized controls/forms.
		/// Visual Studio can create localized resources in two different ways:
		/// 1) localizations formatted like {Assembly}.{Namespace}.{LocalResourceId}.{Culturecode}
		/// 2) localizations formatted like {Assembly}.{Namespace}.{Type}.{LocalResourceId}.{Culturecode}
		/// 
		/// This parameter is used to define which convention is used - 
		/// </summary>
		public bool IsUseCallingAssemblyName
		{
			get { return _IsUseCallingAssemblyName; }
			set { _IsUseCallingAssemblyName = value; }
		}

		/// <summary>
		/// The BusinessFileDirectory is used to search for localization locale data in xml
		/// files using XPath. 
		/// The XML is used to load all values for a given locale into a dictionary to increase speed.
		/// </summary>
		public string LocalizationFilePath
		{
			get { return _LocalizationFilePath; }
			set { _LocalizationFilePath = value; }
		}

		/// <summary>
		/// This parameter is used to define how often to reload the languages.
		/// The default is 1440 minutes (24 hours), and the maximum is 10080 minutes - the number of minutes in a week.
		/// </summary>
		public int ReloadLanguagesTimeoutMinutes
		{
			get { return _ReloadLanguagesTimeoutMinutes; }
		}

        /// <summary>
        /// The RootSection value is used by the Serverside dll's that generates
        /// the Xml files with resources. This value controls where the root element for a Xml file is located.
        /// </summary>
        public string RootSection
        {
            get { return _RootSection; }
        }
		#endregion Properties

		#region Methods
		/// <summary>
		/// Singleton instance (exposed thorugh a static Property called Instance.
		/// The configurationsection is read-only and is only refreshed if the isReLoadConfiguration is set to true.
		/// The instance is made internal, because it exposes portal and about configuration - and some of this 
		/// information can be security sensitive (In a Enterprise environment - all information is always security sensitive).
		/// </summary>
		/// <returns></returns>
		public static LocalizationConfiguration GetInstance (bool isWebEnvironment)
		{
			// A new instance is built only the first time or when the section asks for reload; the
			// isWebEnvironment argument is otherwise ignored once an instance exists.
			if (_Instance == null || _Instance.Section.IsReloadConfiguration)
			{
				Debug.WriteLine ("LocalizationConfiguration.GetInstance(isWebEnvironment: " +
					isWebEnvironment.ToString () + ") --> LocalizationConfiguration.Ctor (isWebEnvironment: " +
					isWebEnvironment.ToString () + ")", Debug.SeverityType.Information);
				_Instance = new LocalizationConfiguration (isWebEnvironment);
			}
			return _Instance;
		}

		/// <summary>
		/// This method will save the configuration - it is a overridden method in
		/// order to also update all settings in the configuration itself.
		/// </summary>
		public void SaveConfiguration ()
		{
			SaveConfiguration (ConfigurationSaveMode.Full, false);
		}

		/// <summary>
		/// This method is overridden to also save the configuration values not mentioned in the base class.
		/// </summary>
		/// <param name="saveMode"></param>
		/// <param name="isForceSave"></param>
		public void SaveConfiguration (ConfigurationSaveMode saveMode, bool isForceSave)
		{
			// The cached field values are copied into the section first, so changes made through
			// the setters are what the base class writes.
			Section.DefaultCulture = _DefaultCultureName;
			Section.IsLoadAllLanguages = _IsLoadAllLanguages;
			Section.IsUseCallingAssemblyName = _IsUseCallingAssemblyName;
			Section.LocalizationFilePath = _LocalizationFilePath;
			Section.ReloadLanguagesTimeoutMinutes = _ReloadLanguagesTimeoutMinutes;
            Section.Rootsection = _RootSection;

			try
			{
				// Save failures are swallowed, so callers get no sign that the file was left
				// unchanged.
				base.SaveConfiguration (saveMode, isForceSave);
			}
			catch
			{
			}
		}

		/// <summary>
		/// This method is used to add a language to the codes localization proxy.
		/// The language is NOT vaildated against a list of known languages, but is
		/// only validated for a Operating System charset to match the language string.
		/// If the charset is not found, the language cannot be added.
		/// </summary>
		/// <param name="cultureCode"></param>
		public void AddLanguage (
			bool isWebEnvironment,
			string cultureCode)
		{
			Debug.WriteLine ("AddLanguage (isWebEnvironment: " + isWebEnvironment.ToString () + ")", Debug.SeverityType.Information, Debug.DebugMode.Verbose);
			// After one failed save every later call is skipped, so no further attempts are made
			// to write the file.
			if (ExceptionFlags.CannotWriteConfigurationFile)
				return;

			//Open configuration 
			Configuration configuration = null;

			if (isWebEnvironment)
			{
				try
				{
					// "~" opens the web application root configuration; if that fails the exe
					// configuration is tried, and if both fail the first exception is rethrown.
					configuration = WebConfigurationManager.OpenWebConfiguration ("~");
				}
				catch (Exception ex)
				{
					try
					{
						configuration = ConfigurationManager.OpenExeConfiguration (ConfigurationUserLevel.None);
					}
					catch (Exception)
					{
						throw ex;
					}
				}
			}
			else
			{
				try
				{
					// The reverse order applies outside the web: the exe configuration first, then
					// the web configuration as fallback.
					configuration = ConfigurationManager.OpenExeConfiguration (ConfigurationUserLevel.None);
				}
				catch (Exception ex)
				{
					try
					{
						configuration = WebConfigurationManager.OpenWebConfiguration ("~");
					}
					catch (Exception)
					{
						throw ex;
					}
				}
			}

			// This section object is read straight from the file and is separate from the cached
			// Section, so the singleton's Cultures stays unchanged until the configuration is
			// reloaded.
			LocalizationSection localizationSection = configuration.Sections.Get ("TelneLio.Localization") as LocalizationSection;

			if (localizationSection == null)
			{
				TelneLioEventLog.WriteEntry ("TelneLio", "Localization",
					"Impossible to handle a call of LocalizationConfiguration.AddLanguage." + Environment.NewLine + Environment.NewLine +
					"Message: No localization section found in config file.", TelneLioEventLog.EntryType.Error, true,
					TelneLioEventLog.OverrideAction.AlwaysOverride, 60);

				return;
			}

			try
			{
				// Used only to check the code; the CultureInfo constructor throws an
				// ArgumentException subclass for an unknown name, which is logged, and the
				// language is not added.
				new CultureInfo (cultureCode);
			}
			catch (ArgumentException argex)
			{
				TelneLioEventLog.WriteEntry ("TelneLio", "Localization", "LocalizationConfiguration.AddLanguage: cannot add language '" + cultureCode + "'." + Environment.NewLine + Environment.NewLine +
					"Message: " + argex.Message + Environment.NewLine + Environment.NewLine +
					"StackTrace: " + argex.StackTrace, TelneLioEventLog.EntryType.Error, true,
					TelneLioEventLog.OverrideAction.AlwaysOverride, 60);
				return;
			}
			// The collection is keyed by CultureCode, so adding a code that is already present
			// makes the configuration API throw rather than duplicate it.
			localizationSection.Languages.Add (new LanguageElement (cultureCode));

			try
			{
				// A failed save sets CannotWriteConfigurationFile, which stops all later
				// AddLanguage calls; the element is then held only in memory.
				configuration.Save (ConfigurationSaveMode.Full, false);
			}
			catch
			{
				//Browser impersonation mode cannot write to the web.config file - or there is other configuration file save related exceptions thrown.
				//This can happen when the browser user is not considered a trusted user. 
				//When this happens - we cannot write to the web.config file any more, we only store the culture information locally - which means it will work for the users. 
				//But this will cause that an addtional culture code is used that not in the web.config file.
				//This shold only happend the first time a new user has logged in.
				ExceptionFlags.CannotWriteConfigurationFile = true;
			}
		}

		/// <summary>
		/// Get the configured languages from the configuration file.
		/// </summary>
		/// <returns></returns>
		public LanguageElement[] GetLanguages (bool isWebEnvironment)
		{
			return GetLanguages (isWebEnvironment, null);
		}

		/// <summary>
		/// This method allows you to get a specfic culture based on a cultureName.
		/// If no cultureName is passed in, null or an empty string the method will
		/// return all cultures.
		/// </summary>
		/// <param name="cultureName"></param>
		/// <returns></returns>
		public LanguageElement[] GetLanguages (
			bool isWebEnvironment,
			string cultureName)
		{
			//Open configuration 
			Configuration configuration = null;

			if (isWebEnvironment)
			{
				try
				{
					configuration = WebConfigurationManager.OpenWebConfiguration ("~");
				}
				catch (Exception ex)
				{
					try
					{
						configuration = ConfigurationManager.OpenExeConfiguration (ConfigurationUserLevel.None);
					}
					catch (Exception)
					{
						throw ex;
					}
				}
			}
			else
			{
				try
				{
					configuration = ConfigurationManager.OpenExeConfiguration (ConfigurationUserLevel.None);
				}
				catch (Exception ex)
				{
					try
					{
						configuration = WebConfigurationManager.OpenWebConfiguration ("~");
					}
					catch (Exception)
					{
						throw ex;
					}
				}
			}

			LocalizationSection localizationSection = configuration.Sections.Get ("TelneLio.Localization") as LocalizationSection;

			if (localizationSection == null)
				return null;

			LanguageElementCollection languages = localizationSection.Languages;
			List<LanguageElement> list = new List<LanguageElement> ();

			foreach (LanguageElement e in languages)
			{
				// A null or empty cultureName returns every element; otherwise the match ignores
				// case, e.g. "da-dk" matches "da-DK".
				if (!string.IsNullOrEmpty (cultureName))
				{
					if (cultureName.ToUpper () != e.CultureCode.ToUpper ())
					{
						continue;
					}
				}

				list.Add (e);
			}
			return list.ToArray ();
		}

		internal Dictionary<string, FileInfo> GetXmlFiles (string localizationFilePath)
		{
			// A null or empty path falls back to the configured LocalizationFilePath.
			if (Null.IsNull<string> (localizationFilePath))
				localizationFilePath = _LocalizationFilePath;

			DirectoryInfo directory = new DirectoryInfo (
			FileServices.AddBackSlash (FileServices.ConvertToCSharp (localizationFilePath)));

			// Returns null for a missing directory; the event log entry is written only on the
			// first miss, and the flag is cleared once the directory is found again.
			if (!directory.Exists)
			{
				if (!ExceptionFlags.LocalizationDirectoryNotFound)
				{
					ExceptionFlags.LocalizationDirectoryNotFound = true;

					TelneLioEventLog.WriteEntry ("TelneLio", "Localization", "LocalizationConfiguration.GetXmlFiles:" +
						Environment.NewLine + Environment.NewLine +
						"Unable to find localization directory '" + directory.FullName + "'.",
						TelneLioEventLog.EntryType.Error, true, TelneLioEventLog.OverrideAction.AlwaysOverride, 60);
				}

				return null;
			}
			else
				ExceptionFlags.LocalizationDirectoryNotFound = false;

			FileInfo[] fi = directory.GetFiles ("*.xml");
			// Keyed by file name without the directory; the same name cannot occur twice in a
			// single folder.
			Dictionary<string, FileInfo> list = new Dictionary<string, FileInfo> (fi.Length);
			for (int i = 0; i < fi.Length; i++)
				list[fi[i].Name] = fi[i];

			return list;
		}

        /// <summary>
        /// This methos will find all specified languages by loading all xml files in the configured localization directory.
        /// If the file cannot be loaded, or there is no root element - the file is skipped.
        /// </summary>
        /// <param name="localizationFilePath"></param>
        /// <returns></returns>
        internal List<string> GetLocalizationXmlFileNames(string localizationFilePath, string rootSection)
        {
            // A null path or root section falls back to the configured values, so callers may pass
            // null.
            if (Null.IsNull<string>(localizationFilePath))
                localizationFilePath = _LocalizationFilePath;

            if (Null.IsNull<string>(rootSection))
                rootSection = _RootSection;

			List<string> cultures = new List<string>();
			Dictionary<string, FileInfo> files = GetXmlFiles(localizationFilePath);

			if (files == null)
				return null;

			foreach (FileInfo fi in files.Values)
			{
				try
				{
					XmlDocument xml = new XmlDocument();
					// A null resolver means no external entities or DTDs are fetched while the
					// file is loaded.
					xml.XmlResolver = null;
					// OpenOrCreate can create an empty file, which then fails to parse and is
					// logged in the catch below.
					using (FileStream fs = FileServices.OpenFile(fi.FullName,
						FileServices.TelneLioFileMode.OpenOrCreate,
						FileServices.TelneLioFileAccess.Read))
					{
						StreamReader sr = new StreamReader(fs);
						string xmlText = sr.ReadToEnd();
						sr.Close();
						fs.Close();

						xml.LoadXml(xmlText);
					}

					// The root section is used as an XPath expression; files without a matching
					// node are skipped and not logged.
					XmlNode root = xml.SelectSingleNode (rootSection);
					if (root == null)
					{
						//Ignore invalid files - 
						continue;
					}

					// Outside the web with the calling-assembly convention, the culture is taken
					// as the last dot part of the name, e.g. "App.Messages.da-DK.xml" gives
					// "da-DK", and duplicates are dropped.
					if (!_IsWebEnvironment && IsUseCallingAssemblyName)
					{
						//Find the name of the localization assembly - the first assembly in the stackframe NOT starting with TelneLio.Localization or System.
						// The assembly is looked up here but not used further in this method.
						IOManager.FindCreatingAssembly (true);

						string filenameWithoutExtension =
						fi.Name.Remove (fi.Name.Length - fi.Extension.Length, fi.Extension.Length);
						string[] fileparts = filenameWithoutExtension.Split ('.');

						//There must be at least two entries (some more for forms) - skip the files
						if (fileparts.Length < 2)
							continue;

						//Find the cultures - the culture is the last part - after the last part
						string lastPart = fileparts[fileparts.Length - 1];

						//If we do not have duplicates - we will add the culture to the list
						if (!cultures.Contains (lastPart))
							cultures.Add (lastPart);
					}
					else
						cultures.Add (fi.Name.Substring (0, fi.Name.Length - fi.Extension.Length));
				}
				catch (Exception ex)
				{
					TelneLioEventLog.WriteEntry ("TelneLio", "Localization", "LocalizationConfiguration.GetLocalizationXmlFileNames." +
						Environment.NewLine + Environment.NewLine +
						"Failed to load xml file '" + fi.FullName + "'. Most probably there is " +
						"an error with the file's XML content. " +
						"Message: " + ex.Message,
						TelneLioEventLog.EntryType.Warning, true, TelneLioEventLog.OverrideAction.AlwaysOverride, 60);
				}
			}

			// An empty result is returned as null, so callers test for null only and never for an
			// empty list.
			if (cultures.Count == 0)
				return null;

			return cultures;
		}

		#endregion Methods

		#region Fields
		static LocalizationConfiguration _Instance;
		string[] _Cultures;
		string _DefaultCultureName;
		bool _IsLoadAllLanguages;
		/// <summary>
		/// Flag the specifies if the calling assembly is to be used to select the resource name (instead of the assembly where the Localizationobject is defined in).
		/// </summary>
		bool _IsUseCallingAssemblyName;
		bool _IsWebEnvironment;
		/// <summary>
		/// Where to find the Localization xml data files.
		/// </summary>
		string _LocalizationFilePath;
		int _ReloadLanguagesTimeoutMinutes;
		string _RootSection;
		#endregion Fields

		#region Constructors
		/// <summary>
		/// This class cannot be created using the standard construct.
		/// The construct loads all the configuration values from a configuration file.
		/// If no values can be loaded an exception is thrown.
		/// </summary>
		private LocalizationConfiguration (bool isWebEnvironment)
			: base (isWebEnvironment, "TelneLio.Localization")
		{
			// These fields are copied from the section once per instance; later edits to the file
			// are seen only after GetInstance builds a new instance.
			_IsWebEnvironment = isWebEnvironment;
			_DefaultCultureName = Section.DefaultCulture;
			_ReloadLanguagesTimeoutMinutes = Section.ReloadLanguagesTimeoutMinutes;
			_RootSection = Section.Rootsection;
			_IsLoadAllLanguages = Section.IsLoadAllLanguages;
			// The calling-assembly convention is always off in a web environment, whatever the
			// file says.
			_IsUseCallingAssemblyName = !isWebEnvironment && Section.IsUseCallingAssemblyName;
			_LocalizationFilePath = Section.LocalizationFilePath;

			// An empty path is replaced by the application path and written back at once, so the
			// next load finds a value.
			if (string.IsNullOrEmpty (_LocalizationFilePath))
			{
				_LocalizationFilePath = TelneLioEnvironment.Application.GetApplicationPath ();
				//Write the File changes back to the configuration file!
				SaveConfiguration ();
			}
			List<string> list = new List<string> ();
			StringBuilder sb = new StringBuilder ();

			LanguageElement[] languages = GetLanguages (isWebEnvironment);
			if (languages != null)
			{
				foreach (LanguageElement e in languages)
				{
					list.Add (e.CultureCode);
					sb.Append (e.CultureCode + ", ");
				}
				// Removes the trailing ", " so two cultures show as "da-DK, en-US".
				if (sb.Length > 0)
					sb.Remove (sb.Length - 2, 2);
				_Cultures = new string[list.Count];
				list.CopyTo (_Cultures);
			}

			Debug.WriteLine ("TelneLio.Localization section loaded:", Debug.SeverityType.Information);
			Debug.WriteLine (" * DefaultCultureName: " + _DefaultCultureName, Debug.SeverityType.Information);
			Debug.WriteLine (" * ReloadLanguagesTimeoutMinutes: " + _ReloadLanguagesTimeoutMinutes.ToString (), Debug.SeverityType.Information);
			Debug.WriteLine (" * RootSection: " + _RootSection, Debug.SeverityType.Information);
			Debug.WriteLine (" * IsLoadAllLanguages: " + _IsLoadAllLanguages.ToString (), Debug.SeverityType.Information);
			Debug.WriteLine (" * IsUseCallingAssemblyName: " + _IsUseCallingAssemblyName.ToString (), Debug.SeverityType.Information);
			Debug.WriteLine (" * LocalizationFilePath: " + _LocalizationFilePath, Debug.SeverityType.Information);
			Debug.WriteLine (" * Cultures: " + sb.ToString (), Debug.SeverityType.Information);

			try
			{
				// Only when the file lists no languages at all are they found from the XML files
				// and added, together with the default culture when it is not among them.
				if (Section.Languages.Count == 0)
				{
					Debug.WriteLine ("No cultures found in TelneLio.Localization section, add default culture '" + Section.DefaultCulture + "'", Debug.SeverityType.Warning);
					List<string> cultureCodes = GetLocalizationXmlFileNames (Section.LocalizationFilePath, Section.Rootsection);

					// With no XML files found, only the default culture is added.
					if (cultureCodes == null)
						AddLanguage (isWebEnvironment, Section.DefaultCulture);
					else
					{
						if (!cultureCodes.Contains (Section.DefaultCulture))
							AddLanguage (isWebEnvironment, Section.DefaultCulture);

						List<string> addedCultures = new List<string>();

						for (int i = 0; i < cultureCodes.Count; i++)
						{
							string cultureCode = null;

							// Full file names such as "Module.da-DK" are cut to their last dot
							// part, and each culture is added once even when several files share
							// it.
							if (cultureCodes[i].Contains ("."))
							{
								string[] codes = cultureCodes[i].Split ('.');
								//The last entry is the culture
								cultureCode = codes[codes.Length - 1];
							}
							else
								cultureCode = cultureCodes[i];

							if (addedCultures.Contains (cultureCode))
								continue;

							addedCultures.Add (cultureCode);
							AddLanguage (isWebEnvironment, cultureCode);
						}
					}
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine ("An exception occurred in LocalizationConfiguration.Ctor:", Debug.SeverityType.Error);
				Debug.WriteLine (" * Message: " + ex.Message, Debug.SeverityType.Error);
				Debug.WriteLine (" * StackTrace: " + ex.StackTrace, Debug.SeverityType.Error);
				// Exceptions are collected here and written to the "TelneLio" event log below; an
				// error while logging is ignored so the constructor still returns.
				if (Exceptions == null)
					Exceptions = new List<TelneLioConfigurationException> ();

				Exceptions.Add (new TelneLioConfigurationException (
					TelneLioConfigurationExceptionCode.Unknown, ex.Message, ex));
			}
			if (Exceptions != null)
			{
				//Save each of the exceptions to the event log - but without error generating a exception if the eventlog 
				//has not been created.
				foreach (TelneLioConfigurationException configurationException in Exceptions)
				{
					try
					{
						EventLog log = new EventLog ("TelneLio");
						log.Source = "Sdk";
						// The event log is set to overwrite as needed with seven days as the
						// minimum retention.
						log.ModifyOverflowPolicy (OverflowAction.OverwriteAsNeeded, 7);
						log.WriteEntry ("An exception occurred in LocalizationConfiguration.Ctor(). Message: " +
							configurationException.Message + ", StackTrace: " + configurationException.StackTrace, EventLogEntryType.Error);
					}
					catch
					{ }
				}
				// Cleared after logging so the same exceptions are not written again.
				Exceptions = null;
			}
		}
		#endregion Constructors
	}
}
