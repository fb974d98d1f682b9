using System;
using System.Diagnostics;
using System.Collections.Specialized;
using TelneLio.ApplicationBase;
using TelneLio.ExceptionManagement;
using TelneLio.Sdk;

namespace TelneLio.Bridge.Common
{
	public class ClientErrorHandler
	{
		#region shared methods

		/// <summary>
		/// Default implementation for exception management.
		/// </summary>
		/// <remarks>
		/// Certain specific applications will have to override
		/// these methodes, but can still call these methodes
		/// for default behavior.
		/// </remarks>
		public static void Handle(Exception exception, bool publish, bool eventLog)
		{
			// Empty message, so the private overload replaces it with the exception message and
			// logs it as Error.
			Handle(exception, publish, eventLog, "", EventLogEntryType.Information, null);
		}

		/// <summary>
		/// Default implementation for exception management.
		/// </summary>
		/// <remarks>
		/// Certain specific applications will have to override
		/// these methodes, but can still call these methodes
		/// for default behavior.
		/// </remarks>
		public static void Handle(Exception exception, bool publish, bool eventLog, string eventLogMessage, EventLogEntryType eventType)
		{
			Handle(exception, publish, eventLog, eventLogMessage, eventType, null);
		}

		/// <summary>
		/// Default implementation for exception management.
		/// </summary>
		/// <remarks>
		/// Certain specific applications will have to override
		/// these methodes, but can still call these methodes
		/// for default behavior.
		/// </remarks>
		public static void Handle(Exception exception, bool publish, bool eventLog, NameValueCollection additionalInfo)
		{
			Handle(exception, publish, eventLog, "", EventLogEntryType.Information, additionalInfo);
		}

		/// <summary>
		/// Default implementation for exception management.
		/// </summary>
		/// <remarks>
		/// Certain specific applications will have to override
		/// these methodes, but can still call these methodes
		/// for default behavior.
		/// </remarks>
		private static void Handle(Exception exception, bool publish, bool eventLog, string eventLogMessage, EventLogEntryType eventType, NameValueCollection additionalInfo)
		{
			// Any failure while logging or publishing is swallowed, so handling an error never
			// throws back into the caller.
			try
			{
				if(eventLog)
				{
					// With no message of its own, the entry uses the exception text and is raised
					// to Error, whatever type was passed in.
					if(Null.IsNull(eventLogMessage))
					{
						eventLogMessage = exception.Message;
						eventType = EventLogEntryType.Error;
					}
					EventLogWriter.WriteEvent(eventLogMessage, eventType, exception);
				}

				if(publish)
				{
					// Publishing runs after the event log write, so the exception is still
					// published when no log entry is wanted.
					ExceptionManager.Publish(-1, exception, additionalInfo);
				}
			}
			catch
			{
			}
		}
		#endregion
	}
}
