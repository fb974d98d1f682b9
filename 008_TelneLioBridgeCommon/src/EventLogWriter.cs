/*
 * Writes entries to the "TelneLio" event log under source "BridgeClient". The shorter overloads
 * default to Information and no exception, and the full overload appends exception.ToString()
 * under an "Error:" heading. Any failure to write returns false instead of throwing.
 */
using System;
using System.Diagnostics;
using TelneLio.Sdk;

namespace TelneLio.Bridge.Common
{
	public class EventLogWriter
	{
		private static string LOG_NAME = "TelneLio";

		public static bool WriteEvent(string description)
		{
			return WriteEvent(description, EventLogEntryType.Information);
		}

		public static bool WriteEvent(string description, EventLogEntryType type)
		{
			return WriteEvent(description, type, null);
		}

		public static bool WriteEvent(string description, EventLogEntryType type, Exception exception)
		{
			try
			{
				string LogSource = "BridgeClient";
				if(exception != null)
				{
					description += Environment.NewLine + Environment.NewLine + "Error: " + Environment.NewLine + exception.ToString();
				}

				TelneLioEventLog.WriteEntry(LOG_NAME, LogSource, description, type);
				return true;
			}
			catch(Exception)
			{
				return false;
			}
		}
	}
}
