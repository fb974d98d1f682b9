using System;
using System.IO;
using TelneLio.ApplicationBase;
using TelneLio.Sdk;

namespace TelneLio.Bridge.Common
{
	/// <summary>
	/// Config summary description
	/// </summary>
	public class Config
	{
		private static Config _Instance;
		public static Config Instance
		{
			get
			{
				// Lazily created without a lock; two threads on first access may each build an
				// instance.
				if(_Instance == null)
					_Instance = new Config();

				return _Instance;
			}
		}

		/// <summary>
		/// TelvaLia ApplicationBase Provides Common data location to
		/// Store application data, paths, Version info and methods to
		/// Check for Upgrade
		/// </summary>
		public ApplicationConfig Application
		{
			get
			{
				return ApplicationConfig.Instance;
			}
		}

		#region Runtime Variables
		public bool ServerMode
		{
			get;
			set;
		}
		#endregion


		#region Configuration File Paths
		public string ApplicationTempDirectory
		{
			get
			{
				// Temporary files sit under the shared application data directory, e.g. "<data
				// dir>\Temp".
				return Path.Combine(Application.ApplicationDataDirectory, "Temp");
			}
		}

		public string ConnectionStatusSettingsFilePath
		{
			get
			{
				// Derived on every read, so it follows any change to the application data
				// directory.
				string FilePath = Path.Combine(Application.ApplicationDataDirectory, "ConnectionStatus.xml");
				Debug.WriteLine("Config.ConnectionStatusSettingsFilePath Get:{0}".FormatWith(FilePath), Debug.SeverityType.Debug);
				return FilePath;
			}
		}
		#endregion
	}
}
