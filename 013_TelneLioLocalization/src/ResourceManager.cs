using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using TelneLio.Sdk;

namespace TelneLio.Localization
{
	/// <summary>
	/// Localized texts of the application, read from the language files that
	/// LocalizationConfiguration finds (see SectionManager). A text is looked up in the files of
	/// the culture asked for (the default culture when that culture has no file); where no file has
	/// an entry, the caller's default text is returned.
	/// </summary>
	public static class ResourceManager
	{
		#region Fields
		static string _CurrentCultureName;
		/// <summary>
		/// Set when a lookup fails (e.g. the configuration cannot be read); from then on every
		/// lookup returns its default text until the flag is cleared.
		/// </summary>
		static bool _IsLocalizationCorrupt = false;
		#endregion Fields

		#region Properties
		/// <summary>
		/// The culture of the lookups that name none; the thread's UI culture until it is set.
		/// </summary>
		public static string CurrentCultureName
		{
			get { return Null.IsNull (_CurrentCultureName) ? Thread.CurrentThread.CurrentUICulture.Name : _CurrentCultureName; }
			set { _CurrentCultureName = value; }
		}

		public static string DefaultCultureName
		{
			get { return LocalizationConfiguration.Instance.DefaultCultureName; }
		}

		public static IEnumerable<string> Cultures
		{
			get { return LocalizationConfiguration.Instance.Cultures ?? new string[0]; }
		}

		public static string RootSection
		{
			get { return LocalizationConfiguration.Instance.RootSection; }
		}
		#endregion Properties

		#region Methods
		public static string GetString (string section, string key, string defaultValue)
		{
			return GetStringCore (CurrentCultureName, null, section, key, defaultValue);
		}

		public static string GetString (string currentCultureName, string section, string key, string defaultValue)
		{
			return GetStringCore (Null.IsNull (currentCultureName) ? CurrentCultureName : currentCultureName, null, section, key, defaultValue);
		}

		/// <summary>
		/// With isUseCallingAssemblyName only the files of the assembly are read
		/// ({Assembly}.{Namespace}.{Id}.{culture}.xml), else every file of the culture.
		/// </summary>
		public static string GetString (Assembly assembly, string section, string key, string defaultValue, bool isUseCallingAssemblyName)
		{
			return GetStringCore (CurrentCultureName,
				(isUseCallingAssemblyName && assembly != null) ? assembly.GetName ().Name : null, section, key, defaultValue);
		}

		/// <summary>
		/// A null default becomes the key itself, so a missing entry shows its key.
		/// </summary>
		static string GetStringCore (string cultureName, string assemblyName, string section, string key, string defaultValue)
		{
			defaultValue = Null.IsNull<string> (defaultValue) ? key : defaultValue;

			if (_IsLocalizationCorrupt)
				return defaultValue;

			try
			{
				string value;
				if (SectionManager.TryGetString (assemblyName, cultureName, section, key, out value) && !Null.IsNull (value))
					return value;
			}
			catch (Exception ex)
			{
				_IsLocalizationCorrupt = true;
				TelneLioEventLog.WriteEntry ("TelneLio", "Localization", "ResourceManager.GetString:" +
					Environment.NewLine + Environment.NewLine + "Localization is corrupt. Message: " + ex.Message,
					TelneLioEventLog.EntryType.Error, true, TelneLioEventLog.OverrideAction.AlwaysOverride, 60);
			}
			return defaultValue;
		}
		#endregion Methods
	}
}
