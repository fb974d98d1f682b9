/*
 * Writes application diagnostics to log files through LoggingService, using a main logger under
 * the empty name and an "ErrorLog" logger that gets only error entries. The static constructor
 * builds both loggers on first use of the class, so ApplicationConfig.Initialize must run first,
 * because the log directory depends on ApplicationCode. Every write method goes through WriteCore,
 * and Debug-level writes are also gated by the cached ShouldLog flag.
 */
using System;
using System.Diagnostics;
using TelneLio.Sdk;
using static TelneLio.Sdk.Debug;

namespace TelneLio.ApplicationBase
{
	public static class ApplicationDebug
	{
		/// <summary>
		/// Key of the main logger; it must match the name attached in the static constructor, since
		/// WriteCore logs every entry under it.
		/// </summary>
		private const string LogName = "";

		#region Trace static

		/// <summary>
		/// If ApplicationConfig is not initialized, Path.Combine throws here and the type fails to
		/// initialize, so every later call fails as well.
		/// </summary>
		static ApplicationDebug()
		{
			string logDirectory = ApplicationConfig.Instance.ApplicationLogDirectory;
			if (!System.IO.Directory.Exists(logDirectory))
			{
				System.IO.Directory.CreateDirectory(logDirectory);
			}

			_CurrentProcessName = ApplicationConfig.Instance.ApplicationName;

			// Main log files are named ApplicationName_yyyyMMdd_HHmmss.log, one per process start,
			// while the error log name ERROR_yyyyMM.log is the same for every run within a month.
			ILogger fileLogger =
				new FileLogger(System.IO.Path.Combine(logDirectory,
					_CurrentProcessName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".log"));
			// Wrappers stack outward: FileLogger, then optionally AsynchronousLogger, then
			// FilteredLogger. ApplicationConfig.IsDefined returns true for
			// DisableAsynchronousLogging without asking the environment, so the asynchronous
			// wrapper is skipped.
			if (!ApplicationConfig.Instance.IsDefined(RuntimeConfigurationOptions.DisableAsynchronousLogging))
			{
				fileLogger = new AsynchronousLogger(fileLogger);
			}

			if (!ApplicationConfig.Instance.IsDefined(RuntimeConfigurationOptions.DisableFilteredLogging))
			{
				fileLogger = new FilteredLogger(fileLogger, FilterLogItem);
			}
			
			LoggingService.AttatchLogger(LogName, fileLogger);
			//Error Logger
			LoggingService.AttatchLogger("ErrorLog",
				new FileLogger(System.IO.Path.Combine(logDirectory,
					"ERROR_" + DateTime.Now.ToString("yyyyMM") + ".log")));
		}

		#endregion

		#region Message methods

		/// <summary>
		/// While ShouldLog is false, Debug-severity items are dropped and all other items pass;
		/// when it is true, everything passes.
		/// </summary>
		public static bool FilterLogItem(TelneLio.Sdk.LoggingService.LogItem logItem)
		{
			if (ShouldLog)
			{
				return true;
			}
			else
			{
				if (logItem.Severity == LogRowSeverity.Debug)
				{
					return false;
				}
			}

			return true;
		}

		[Conditional("DEBUG")]
		public static void Assert(bool condition, string message)
		{
			System.Diagnostics.Debug.Assert(condition, message);
		}

		public static void Error(string message)
		{
			WriteCore(Reflection.GetCallingMethod(1), message, null, SeverityType.Error);
			// Trace.Fail also notifies trace listeners in release builds, whereas Warn only calls
			// the DEBUG-only Debug.Fail and writes nothing to the log files.
			Trace.Fail(message);
		}

		public static void Error(string message, string detailMessage)
		{
			WriteCore(Reflection.GetCallingMethod(1), message + "Details: " + detailMessage, null, SeverityType.Error);
			Trace.Fail(message, detailMessage);
		}

		public static void Warn(string message)
		{
			System.Diagnostics.Debug.Fail(message);
		}

		public static void Warn(string message, string detailMessage)
		{
			System.Diagnostics.Debug.Fail(message, detailMessage);
		}

		public static void Write(string info)
		{
			if (!ShouldLog)
			{
				return;
			}

			WriteCore(Reflection.GetCallingMethod(1), info, null, SeverityType.Debug);
		}

		public static void Write(string info, params object[] parameters)
		{
			if (!ShouldLog)
			{
				return;
			}

			WriteCore(Reflection.GetCallingMethod(1), info, parameters, SeverityType.Debug);
		}

		public static void Write(string info, SeverityType severityType)
		{
			// Only Debug severity is suppressed here; Information, Warning and Error entries
			// always reach WriteCore.
			if (!ShouldLog && severityType == SeverityType.Debug)
			{
				return;
			}

			WriteCore(Reflection.GetCallingMethod(1), info, null, severityType);
		}

		public static void WriteLineIf(bool condition, string info)
		{
			if (!condition || !ShouldLog)
			{
				return;
			}

			WriteCore(Reflection.GetCallingMethod(1), info, null, SeverityType.Debug);
		}

		public static void WriteAlways(string info)
		{
			WriteCore(Reflection.GetCallingMethod(1), info, null, SeverityType.Information);
		}

		public static void WriteAlways(string info, params object[] parameters)
		{
			WriteCore(Reflection.GetCallingMethod(1), info, parameters, SeverityType.Information);
		}

		public static void WriteLineAlwaysIf(bool condition, string info)
		{
			if (!condition)
			{
				return;
			}

			WriteCore(Reflection.GetCallingMethod(1), info, null, SeverityType.Information);
		}

		/// <summary>
		/// This is gated by ShouldLog but logged at Information severity, so FilterLogItem lets it
		/// through.
		/// </summary>
		public static void WriteMethod(params object[] parameters)
		{
			if (!ShouldLog)
			{
				return;
			}

			WriteCore(Reflection.GetCallingMethod(1), "Method called", parameters, SeverityType.Information);
		}

		public static void WriteError(string info)
		{
			WriteCore(Reflection.GetCallingMethod(1), info, null, SeverityType.Error);
		}

		public static void WriteWarning(string info)
		{
			WriteCore(Reflection.GetCallingMethod(1), info, null, SeverityType.Warning);
		}

		public static void WriteWarningIf(bool condition, string info)
		{
			if (!condition)
			{
				return;
			}

			WriteCore(Reflection.GetCallingMethod(1), info, null, SeverityType.Warning);
		}

		/// <summary>
		/// Example: a non-SOAP exception "A" with an inner exception "B" logs "EXCEPTION: A --&gt;
		/// B". When the SOAP parser returns details, those replace the inner-exception chain and
		/// supply the kernel stack trace; otherwise that part is appended empty.
		/// </summary>
		public static void WriteException(Exception ex, bool includeStacktrace)
		{
			var exceptionMessage = string.Empty;
			string stackTrace = null;
			if (ex is System.Web.Services.Protocols.SoapException)
			{
				var webExceptionInfo =
					TelneLioWebExceptionParser.Parse(ex as System.Web.Services.Protocols.SoapException);
				if (webExceptionInfo != null)
				{
					exceptionMessage += "Code: " + webExceptionInfo.MessageCodeDescription + " Technical: " +
					                    webExceptionInfo.TechnicalMessage + " $ Friendly: " + webExceptionInfo.FriendlyMessage;
					stackTrace = webExceptionInfo.StackTrace;
				}
			}

			if (string.IsNullOrEmpty(exceptionMessage))
			{
				exceptionMessage = ex.Message;
				var innerException = ex.InnerException;
				while (innerException != null)
				{
					exceptionMessage += " --> " + innerException.Message;
					innerException = innerException.InnerException;
				}
			}

			if (includeStacktrace)
			{
				exceptionMessage += " Stacktrace: " + Environment.NewLine + ex.StackTrace;
				exceptionMessage += " Kernel stacktrace: " + Environment.NewLine + stackTrace;
			}

			WriteCore(Reflection.GetCallingMethod(1), "EXCEPTION: " + exceptionMessage, null,
				SeverityType.Error);
		}

		/// <summary>
		/// Example: caller "Foo", info "bar" and parameters {1, null} give "Foo --&gt; bar
		/// Parameters: , 1, &lt;NULL&gt;". Error entries are written twice: to "ErrorLog" with the
		/// process name and two tabs in front, then to the main log.
		/// </summary>
		private static void WriteCore(string callingMethod, string info, object[] parameters, SeverityType severityType)
		{
			var parsedMessage = string.Empty;
			if (!string.IsNullOrEmpty(callingMethod))
			{
				parsedMessage += callingMethod + " --> ";
			}

			parsedMessage += info;

			if (parameters != null)
			{
				parsedMessage += " Parameters: ";
				foreach (var parameter in parameters)
				{
					if (parameter != null)
					{
						parsedMessage += ", " + parameter.ToString();
					}
					else
					{
						parsedMessage += ", <NULL>";
					}
				}
			}

			if (severityType == SeverityType.Error)
			{
				LoggingService.Log("ErrorLog", LogRowSeverity.Error,
					_CurrentProcessName + "\t\t" + parsedMessage);
			}

			LoggingService.Log(LogName, GetSeverity(severityType), parsedMessage);
		}

		private static LogRowSeverity GetSeverity(SeverityType severity)
		{
			switch (severity)
			{
				case SeverityType.Information:
					return LogRowSeverity.Information;

				case SeverityType.Warning:
					return LogRowSeverity.Warning;

				case SeverityType.Error:
					return LogRowSeverity.Error;

				case SeverityType.Debug:
					return LogRowSeverity.Debug;

				default:
					return LogRowSeverity.Information;
			}
		}

		#endregion

		#region Fields

		private static string _CurrentProcessName;
		private static bool? _ShouldLog = null;

		/// <summary>
		/// The value is computed once and cached in _ShouldLog; the try assigns false, so the
		/// getter yields false and Debug-level output is suppressed.
		/// </summary>
		private static bool ShouldLog
		{
			get
			{
				if (!_ShouldLog.HasValue)
				{
					try
					{
						_ShouldLog = false;
					}
					catch
					{
						_ShouldLog = true;
					}
				}

				return _ShouldLog ?? false;
			}
		}

		#endregion
	}
}
