using System.Configuration;

namespace TelneLio.Localization
{
	/// <summary>
	/// Typed view of the "TelneLio.Localization" section; property names here are the attribute
	/// names read from the configuration file, e.g.
	/// &lt;TelneLio.Localization DefaultCulture="en-US" LocalizationFilePath="" Rootsection="Root"&gt;
	///   &lt;Languages&gt;&lt;add CultureCode="nl-NL" /&gt;&lt;/Languages&gt;
	/// &lt;/TelneLio.Localization&gt;
	/// </summary>
	public sealed class LocalizationSection : TelneLio.Sdk.ConfigurationSection
	{
		/// <summary>
		/// The culture used when the current culture has no language file.
		/// </summary>
		[ConfigurationProperty ("DefaultCulture", IsRequired = false, DefaultValue = "en-US")]
		public string DefaultCulture
		{
			get
			{
				return (string)this["DefaultCulture"];
			}
			set
			{
				this["DefaultCulture"] = value;
			}
		}

		[ConfigurationProperty ("IsLoadAllLanguages", IsRequired = false, DefaultValue = false)]
		public bool IsLoadAllLanguages
		{
			get
			{
				return (bool)this["IsLoadAllLanguages"];
			}
			set
			{
				this["IsLoadAllLanguages"] = value;
			}
		}

		[ConfigurationProperty ("IsUseCallingAssemblyName", IsRequired = false, DefaultValue = false)]
		public bool IsUseCallingAssemblyName
		{
			get
			{
				return (bool)this["IsUseCallingAssemblyName"];
			}
			set
			{
				this["IsUseCallingAssemblyName"] = value;
			}
		}

		/// <summary>
		/// Folder of the language files; empty means the application folder.
		/// </summary>
		[ConfigurationProperty ("LocalizationFilePath", IsRequired = false, DefaultValue = "")]
		public string LocalizationFilePath
		{
			get
			{
				return (string)this["LocalizationFilePath"];
			}
			set
			{
				this["LocalizationFilePath"] = value;
			}
		}

		/// <summary>
		/// Minutes after which the language files are read again: 1440 (a day) by default, at most
		/// 10080 (a week).
		/// </summary>
		[ConfigurationProperty ("ReloadLanguagesTimeoutMinutes", IsRequired = false, DefaultValue = 1440)]
		[IntegerValidator (MinValue = 0, MaxValue = 10080)]
		public int ReloadLanguagesTimeoutMinutes
		{
			get
			{
				return (int)this["ReloadLanguagesTimeoutMinutes"];
			}
			set
			{
				this["ReloadLanguagesTimeoutMinutes"] = value;
			}
		}

		/// <summary>
		/// XPath of the root element of a language file.
		/// </summary>
		[ConfigurationProperty ("Rootsection", IsRequired = false, DefaultValue = "Root")]
		public string Rootsection
		{
			get
			{
				return (string)this["Rootsection"];
			}
			set
			{
				this["Rootsection"] = value;
			}
		}

		[ConfigurationProperty ("Languages", IsRequired = false)]
		[ConfigurationCollection (typeof (LanguageElement))]
		public LanguageElementCollection Languages
		{
			get
			{
				return (LanguageElementCollection)this["Languages"];
			}
		}
	}
}
