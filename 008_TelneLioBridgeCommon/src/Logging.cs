/*
 * Appends timestamped lines to hourly text files under CommonApplicationData, in folders named
 * "TelneLio", the application code given to the constructor, the InstanceName app setting (or
 * "Default"), and the current year, month and day. Debug entries are written only when the Debug
 * app setting is "1". Errors from creating the folder or appending to the file are swallowed.
 */
using System;
using System.IO;
using System.Configuration;
using System.Globalization;

namespace TelneLio.Bridge.Common
{
	public class Logging
	{
		public enum Severity
		{
			Info,
			Warning,
			Error,
			Debug
		}

		private string _LoggingBaseFolder = "TelneLio";
		private string _ApplicationCode = "";


		public Logging(string applicationCode)
		{
			_ApplicationCode = applicationCode;
		}

		public void Log(Severity severity, string text)
		{
			Log(severity, text, null);
		}

		public void Log(Severity severity, string text, string sessionId)
		{
			// IsDebugMode reads AppSettings on every call, so changing the setting affects only
			// entries logged afterwards.
			if (severity == Severity.Debug && IsDebugMode() == false)
				return;

			// A session id gets a trailing space and a missing one becomes a single space, so the
			// severity is always separated from the timestamp: an empty id yields two spaces
			// before "Info".
			if (string.IsNullOrEmpty(sessionId))
				sessionId = " ";
			else
				sessionId += " ";

			string FolderName = GetFolderName();

			try
			{
				if (Directory.Exists(FolderName) == false)
					Directory.CreateDirectory(FolderName);
			}
			catch(Exception)
			{
				// Continue de manier waarop het is
			}

			string LogString = DateTime.Now.ToString(new CultureInfo("en-US")) + " " + sessionId + severity.ToString() + " " + text + Environment.NewLine;

			try
			{
				// One file per hour, named by the two-digit hour: an entry logged at 9:xx goes to
				// 09.txt inside the day folder.
				File.AppendAllText(Path.Combine(FolderName, DateTime.Now.Hour.ToString().PadLeft(2, '0') + ".txt"), LogString);
			}
			catch(Exception)
			{
				// Continu de manier waarop het is
			}
		}

		public bool IsDebugMode()
		{
			string DebugStr = ConfigurationManager.AppSettings.Get("Debug");
			if (string.IsNullOrEmpty(DebugStr) == false && DebugStr.Equals("1"))
				return true;
			else
				return false;

		}

		private string GetInstanceName()
		{
			string Name = ConfigurationManager.AppSettings.Get("InstanceName");
			if (string.IsNullOrEmpty(Name))
				Name = "Default";

			return Name;
		}

		private string GetFolderName()
		{			
			string CommonDeveloperDataPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

			string FolderPath = Path.Combine(CommonDeveloperDataPath, _LoggingBaseFolder, _ApplicationCode, GetInstanceName());

			string DateStr = DateTime.Now.Year.ToString() + "/" + DateTime.Now.Month.ToString().PadLeft(2, '0') + "/" + DateTime.Now.Day.ToString().PadLeft(2, '0');
			return Path.Combine(FolderPath, DateStr);
		}

	}
}
