using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using TelneLio.Localization;
using TelneLio.Sdk;
using TelneLioEnvironment = TelneLio.Sdk.TelneLioEnvironment;

namespace TelneLio.ApplicationBase
{
	/// <summary>
	/// Configuration class for the applications.
	/// </summary>
	public class ApplicationConfig
	{
		/// <summary>
		/// Created lazily on first read of Instance with no locking, so two threads reading it at
		/// the same moment can each build an instance.
		/// </summary>
		private static ApplicationConfig _Instance;
		private string _InstanceName;
		private string _SupportWebsite;

		public static ApplicationConfig Instance
		{
			get
			{
				if (_Instance == null)
				{
					_Instance = new ApplicationConfig();
				}

				return _Instance;
			}
		}

		/// <summary>
		/// Initializes the ApplicationConfig with the applicationname.
		/// This will be used to create the cachefolder and the logfolder.
		/// </summary>
		/// <param name="applicationCode">Name of the application.</param>
		public void Initialize(string applicationName, string applicationCode)
		{
			// The previous application name defaults to the current name and the instance name to
			// an empty string, which InstanceName treats as unset and so falls back to the app
			// setting.
			Initialize(applicationName, applicationCode, "", applicationName);
		}

		public void Initialize(string applicationName, string applicationCode, string instanceName,
			string previousApplicationName)
		{
			ApplicationCode = applicationCode;
			ApplicationName = applicationName;
			PreviousApplicationName = previousApplicationName;
			InstanceName = instanceName;
			Manufacturer = "TelneLio";
		}

		/// <summary>
		/// Gets a value which indicates whether the application is running
		/// under a development mode environment.
		/// </summary>
		public bool DevelopmentMode
		{
			get { return (System.Diagnostics.Debugger.IsAttached); }
		}

		/// <summary>
		/// Gets a value which indicates whether support for live updates 
		/// is available.
		/// </summary>
		public bool LiveUpdateAvailable
		{
			get { return true; }
		}

		/// <summary>
		/// Gets a value indicating whether clickonce installs should be removed
		/// when a new version is detected.
		/// </summary>
		public bool RemoveClickOnceInstall
		{
			get { return true; }
		}

		public string ApplicationCode { get; private set; }
		/// <summary>
		/// Gets the name of the application that the ApplicationConfig was initialized with.
		/// </summary>
		public string ApplicationName { get; private set; }

		public string PreviousApplicationName { get; private set; }

		/// <summary>
		/// Gets the manufacturer configured for the application
		/// </summary>
		public string Manufacturer { get; private set; }

		/// <summary>
		/// Gets the applicationversion of the application.
		/// </summary>
		public Version ApplicationVersion
		{
			// Reads the entry assembly, so from a host with no managed entry assembly
			// GetEntryAssembly returns null and this throws.
			get { return Assembly.GetEntryAssembly().GetName(false).Version; }
		}

		/// <summary>
		/// Gets the directory the main application is running in.
		/// </summary>
		public string ApplicationDirectory
		{
			get
			{
				return Path.GetDirectoryName(new Uri(Assembly.GetEntryAssembly().GetName(false).CodeBase).LocalPath);
			}
		}

		public string ApplicationBackupDirectory
		{
			get { return Path.Combine(ApplicationDirectory, "Backups"); }
		}

		public string InstanceName
		{
			get
			{
				var returnString = _InstanceName;
				// An explicitly set name wins; otherwise the InstanceName app setting is read on
				// every call and never cached.
				if (Null.IsNull(returnString))
				{
					returnString = ConfigurationManager.AppSettings["InstanceName"];
				}

				return returnString;
			}
			set { _InstanceName = value; }
		}

		public string SupportWebsite
		{
			get
			{
				var returnString = _SupportWebsite;
				// The first resolved value is cached, so a later change to the app setting is not
				// picked up once this has been read.
				if (Null.IsNull(returnString))
				{
					returnString = ConfigurationManager.AppSettings["SupportWebsite"];
					if (string.IsNullOrEmpty(returnString))
					{
						returnString = "https://core.support.telnelio.net";
					}

					_SupportWebsite = returnString;
				}
				return returnString;
			}
			set { _SupportWebsite = value; }
		}

		/// <summary>
		/// Gets the data directory to use for the application to save all information in.
		/// </summary>
		public string ApplicationDataDirectory
		{
			get
			{
				// Example: with code "ABC" and instance "Test" this becomes
				// CommonApplicationData\TelneLio\ABC\Test; without an instance it ends at ...\ABC.
				// Initialize must run first, or Path.Combine gets a null ApplicationCode and
				// throws.
				var directory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
				directory = Path.Combine(directory, "TelneLio");
				directory = Path.Combine(directory, ApplicationCode);
				if (!Null.IsNull(InstanceName))
				{
					directory = Path.Combine(directory, InstanceName);
				}

				return directory;
			}
		}

		public string ApplicationLocalizationDirectory
		{
			get { return ApplicationDirectory; }
		}

		/// <summary>
		/// Gets the log directory to use for the application to save all log information in.
		/// </summary>
		public string ApplicationLogDirectory
		{
			get { return Path.Combine(ApplicationDataDirectory, "Log"); }
		}

		/// <summary>
		/// Gets the Aboutlink to use in the about information.
		/// </summary>
		public string AboutLink
		{
			get { return ("http://www.telnelio.nl"); }
		}

		/// <summary>
		/// Returns the HelpLink to display in the about information.
		/// </summary>
		public string HelpLink
		{
			get { return ("http://www.telnelio.nl"); }
		}


		/// <summary>
		/// Get the full log filename name that the ApplicationConfig instance
		/// currently is configured with.
		/// </summary>
		/// <param name="logbook">Name of the logbook.</param>
		/// <returns>Fully qualified filename.</returns>
		public string GetFullLogFileName(string logbook)
		{
			// Minute precision: two calls within the same minute give the same file name, e.g.
			// "Sync_20240131_0905.log".
			logbook = logbook + "_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".log";
			return Path.Combine(ApplicationLogDirectory, logbook);
		}

		/// <summary>
		/// Gets the fully qualified file path of the common settings file.
		/// </summary>
		public string CommonSettingsFilePath
		{
			get { return Path.Combine(ApplicationDataDirectory, "Settings.xml"); }
		}

		public void SendVersionUpdateNotification(string userName, string password, string lastNotifiedVersion)
		{
			// The executing assembly here is this library, not the entry application, so this
			// version can differ from ApplicationVersion.
			var appVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();

			if (!string.IsNullOrEmpty(userName) && !string.IsNullOrEmpty(password) && !string.Equals(lastNotifiedVersion, appVersion))
			{
				try
				{

				}
				catch (Exception ex)
				{
					TelneLioEventLog.WriteEntry(
						"TelneLio",
						ApplicationConfig.Instance.ApplicationCode,
						string.Format(
							"Error writing eServices notified new version {0} of application identifier {1}, exception: {2}",
							appVersion,
							ApplicationConfig.Instance.ApplicationCode,
							ex.ToString()),
						TelneLioEventLog.EntryType.Error,
						false);
				}
			}
		}


		public bool IsDefined(RuntimeConfigurationOptions option)
		{
			// Asynchronous logging is always reported as disabled, whatever the environment
			// defines.
			if (option == RuntimeConfigurationOptions.DisableAsynchronousLogging)
			{
				return true;
			}

			return TelneLioEnvironment.Environment.IsOptionDefined(option.ToString(), null);
		}

		/// <summary>
		/// Returns a value indicating whether a given runtime option can be found in the current setup.
		/// </summary>
		/// <param name="option">The option name for which to search.</param>
		/// <returns>True if defined, otherwise false.</returns>
		public bool IsDefined(string option)
		{
			return TelneLioEnvironment.Environment.IsOptionDefined(option, null);
		}

		/// <summary>
		/// Determines whether the current user has full access on the TelneLio Shared Folder. This folder is used to store data cache files, indexes and log files
		/// </summary>
		private bool CheckDirectorySecurity()
		{
			var fullControl = false;
			var directorySecurity = Directory.GetAccessControl(ApplicationDataDirectory);
			var userIdentifier = new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.BuiltinUsersSid, null);
			// Includes inherited rules, so full control granted on a parent folder to
			// BUILTIN\Users also counts.
			var accessRules = directorySecurity.GetAccessRules(true, true, typeof(System.Security.Principal.SecurityIdentifier));
			foreach (System.Security.AccessControl.FileSystemAccessRule rule in accessRules)
			{
				if (userIdentifier.Equals(rule.IdentityReference))
				{
					// Only Allow and Deny are not told apart here; any rule for Users carrying
					// every FullControl bit sets the result to true.
					if ((rule.FileSystemRights & System.Security.AccessControl.FileSystemRights.FullControl) == System.Security.AccessControl.FileSystemRights.FullControl)
					{
						fullControl = true;
					}
				}
			}
			return fullControl;
		}

		/// <summary>
		/// Sets the directory permissions so that all users on the machine will have full controll on the directory and subdirectories
		/// </summary>
		/// <remarks>
		/// This wil be used to create the settings and log directory
		/// </remarks>
		private void SetDirectorySecurity()
		{
			var directorySecurity = Directory.GetAccessControl(ApplicationDataDirectory);
			var userIdentifier = new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.BuiltinUsersSid, null);
			var rule = new System.Security.AccessControl.FileSystemAccessRule(userIdentifier
				, System.Security.AccessControl.FileSystemRights.FullControl
				, System.Security.AccessControl.InheritanceFlags.ContainerInherit | System.Security.AccessControl.InheritanceFlags.ObjectInherit
				, System.Security.AccessControl.PropagationFlags.None
				, System.Security.AccessControl.AccessControlType.Allow);
			// AddAccessRule merges with the existing rules instead of replacing them; the
			// Container and Object inherit flags pass full control to every subfolder and file
			// created later.
			directorySecurity.AddAccessRule(rule);
			Directory.SetAccessControl(ApplicationDataDirectory, directorySecurity);
		}

		/// <summary>
		/// Validates if the common directory structure exists. If it doesn't exist, the directory structure will be
		/// created: the data directory of the application and its Log subdirectory.
		/// </summary>
		public virtual void EnsureDirectorySecurityAndStructure()
		{
			// Permissions are set only on the data directory; the Log folder is created afterwards
			// so that it inherits the new rule.
			try
			{
				//Creates the data and the log directory
				if (!Directory.Exists(ApplicationDataDirectory))
				{
					ApplicationDebug.Write("ROOT data directory does not exists. Trying to create it.");
					//Ensures the correct directories
					EnsureDirectoryExistance(ApplicationDataDirectory);

					ApplicationDebug.Write("Directory created. Altering the permissions");
					SetDirectorySecurity();
					ApplicationDebug.Write("Permissions set.");
				}
				else
				{
					ApplicationDebug.Write("ROOT directory exists. Checking permissions...");
					var permissionOk = CheckDirectorySecurity();
					if (!permissionOk)
					{
						ApplicationDebug.Write("Permissions not OK, altering permissions");
						SetDirectorySecurity();
						ApplicationDebug.Write("Permissions set.");
					}
					else
					{
						ApplicationDebug.Write("Permissions are valid");
					}
				}

				ApplicationDebug.Write("Ensuring the existance of the subdirectories...");
				EnsureDirectoryStructure();
			}
			catch (System.Security.SecurityException ex)
			{
				ApplicationDebug.WriteException(ex, true);
				ApplicationDebug.WriteWarning("The current user has insufficient rights to create the directory structure and/or alter the permissions.");
				// Only SecurityException is logged here; it is rethrown so the caller still sees
				// the failure. Other exceptions, such as UnauthorizedAccessException, pass through
				// without logging.
				throw;
			}
		}

		internal void EnsureDirectoryStructure()
		{
			EnsureDirectoryExistance(ApplicationDataDirectory);
			EnsureDirectoryExistance(ApplicationLogDirectory);
		}

		/// <summary>
		/// Check if a given directory exists. If not it will be created.
		/// </summary>
		/// <param name="directory">Directory to check/create</param>
		public void EnsureDirectoryExistance(string directory)
		{
			if (!Directory.Exists(directory))
			{
				try
				{
					// CreateDirectory also creates any missing parent folders and does nothing
					// when the folder already exists.
					Directory.CreateDirectory(directory);
				}
				catch
				{
					throw;
				}
			}
		}

		public void ConfigureLocalization()
		{
			try
			{
				bool saveConfig = false;

				//If there is no nl-NL in the localization settings, add it to it
				var langElements = LocalizationConfiguration.Instance.GetLanguages(false, "nl-NL");
				if (langElements == null || langElements.Length <= 0)
				{
					LocalizationConfiguration.Instance.AddLanguage(false, "nl-NL");
					saveConfig = true;
					//Configuration might not be there, let us check that
					langElements = LocalizationConfiguration.Instance.GetLanguages(false, "nl-NL");
					// AddLanguage may not register the language when the configuration section is
					// absent, so the culture is also appended to Cultures directly.
					if (langElements == null || langElements.Length <= 0)
					{
						//Add the element direct
						var cultures = new System.Collections.Generic.List<string>();
						if (LocalizationConfiguration.Instance.Cultures != null)
						{
							cultures.AddRange(LocalizationConfiguration.Instance.Cultures);
						}

						cultures.Add("nl-NL");
						LocalizationConfiguration.Instance.Cultures = cultures.ToArray();
					}
				}

				//If there is no en-US in the localization settings, add it to it
				langElements = LocalizationConfiguration.Instance.GetLanguages(false, "en-US");
				if (langElements == null || langElements.Length <= 0)
				{
					LocalizationConfiguration.Instance.AddLanguage(false, "en-US");
					saveConfig = true;
					//Configuration might not be there, let us check that
					langElements = LocalizationConfiguration.Instance.GetLanguages(false, "en-US");
					if (langElements == null || langElements.Length <= 0)
					{
						//Add the element direct
						var cultures = new System.Collections.Generic.List<string>();
						if (LocalizationConfiguration.Instance.Cultures != null)
						{
							cultures.AddRange(LocalizationConfiguration.Instance.Cultures);
						}

						cultures.Add("en-US");
						LocalizationConfiguration.Instance.Cultures = cultures.ToArray();
					}
				}

				//Set the localization files path the the applications settings
				if (!LocalizationConfiguration.Instance.LocalizationFilePath.Equals(ApplicationLocalizationDirectory))
				{
					LocalizationConfiguration.Instance.LocalizationFilePath = ApplicationLocalizationDirectory;
					saveConfig = true;
				}


				//Save the configuration
				if (saveConfig)
				{
					// Only saves when something actually changed, so an already configured machine
					// does not write its config file on every start.
					LocalizationConfiguration.Instance.SaveConfiguration(ConfigurationSaveMode.Modified, false);

					//Hack to get rid of a bug in the localization of TelneLio
					FieldInfo info =
						typeof(ResourceManager).GetField("_IsLocalizationCorrupt",
							BindingFlags.Static | BindingFlags.NonPublic);
					if (info != null)
					{
						// Clears a private static flag on ResourceManager by reflection after the
						// config is rewritten; if the field no longer exists, this step is
						// silently skipped.
						info.SetValue(null, false);
					}
				}
			}
			catch (Exception ex)
			{
				ApplicationDebug.Warn(ex.ToString());
			}

			//Hack to get rid of a bug in the localization of TelneLio
			TelneLio.Localization.ResourceManager.CurrentCultureName =
				System.Threading.Thread.CurrentThread.CurrentUICulture.Name;

			// Runs even when the steps above failed. It makes the formatting culture equal to the
			// UI culture; the false argument ignores user overrides in the Windows regional
			// settings.
			System.Threading.Thread.CurrentThread.CurrentCulture =
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(
					System.Threading.Thread.CurrentThread.CurrentUICulture.Name, false);
		}
	}
}
