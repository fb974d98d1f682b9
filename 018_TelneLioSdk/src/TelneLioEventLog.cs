/*
 * Wraps System.Diagnostics.EventLog so that callers write and read entries through the SDK's own
 * EntryType. The short WriteEntry overloads fill in defaults and all lead to the seven-argument
 * form. That form builds the full source name from the SDK configuration and, when asked, scans
 * earlier entries through GetEntries to skip a repeat. It then registers the source with the log
 * if needed and writes. GetEntries copies each EventLogEntry into a LogbookEntry, and two private
 * switches map between the SDK and framework entry types. Failures in either public path are
 * reported through Trace instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Writes entries to the Windows event log. The source name gets the configured SourcePrefix.
    /// With the uniqueness check on, an entry with the same source and message written within the
    /// last N minutes (read back as LogbookEntry) is not written again. Never throws.
    /// </summary>
    public static class TelneLioEventLog
    {
        /// <summary>
        /// NotSpecified has no case of its own in GetEventLogEntryType, so it is written as
        /// Information.
        /// </summary>
        public enum EntryType
        {
            NotSpecified,
            Information,
            Warning,
            Error
        }

        /// <summary>
        /// NeverOverride keeps the configured EventLogUniqueTimeoutMinutes; AlwaysOverride uses the
        /// uniqueMinutes given to WriteEntry instead.
        /// </summary>
        public enum OverrideAction
        {
            NeverOverride,
            AlwaysOverride
        }

        /// <summary>
        /// Writes without any uniqueness check.
        /// </summary>
        public static void WriteEntry(string logName, string source, string message, EntryType entryType)
        {
            WriteEntry(logName, source, message, entryType, false);
        }

        /// <summary>
        /// Takes the framework's entry type and maps it through GetEntryType, so FailureAudit
        /// becomes Error and SuccessAudit becomes Information.
        /// </summary>
        public static void WriteEntry(string logName, string source, string message, EventLogEntryType entryType)
        {
            WriteEntry(logName, source, message, GetEntryType(entryType), false);
        }

        public static void WriteEntry(string logName, string source, string message, EntryType entryType, bool isCheckUniqueness)
        {
            // uniqueMinutes of -1 matters only when the configuration could not be read; minutes
            // is then -1, which is not above zero, so the check is skipped.
            WriteEntry(logName, source, message, entryType, isCheckUniqueness, OverrideAction.NeverOverride, -1);
        }

        public static void WriteEntry(string logName, string source, string message, EntryType entryType,
            bool isCheckUniqueness, OverrideAction overrideAction, int uniqueMinutes)
        {
            try
            {
                // Staying null marks an unreadable configuration, which drops the prefix and makes
                // uniqueMinutes replace the configured timeout.
                SdkConfiguration configuration = null;
                try
                {
                    configuration = SdkConfiguration.GetInstance(TelneLioEnvironment.Environment.IsWebEnvironment);
                }
                catch
                {
                    // Without a readable configuration the entry is still written, unprefixed.
                }

                string fullSource = (configuration == null ? "" : configuration.SourcePrefix) + source;
                // When Null.IsNull judges the combined name empty, the log name is used as the
                // source so that CreateEventSource and WriteEntry still get a name.
                if (Null.IsNull(fullSource)) fullSource = logName;

                if (isCheckUniqueness)
                {
                    // Example: AlwaysOverride with uniqueMinutes 10 looks back 10 minutes whatever
                    // is configured; NeverOverride with a configured 30 looks back 30.
                    int minutes = (overrideAction == OverrideAction.AlwaysOverride || configuration == null) ? uniqueMinutes : configuration.EventLogUniqueTimeoutMinutes;
                    // Zero or a negative value turns the check off.
                    if (minutes > 0)
                    {
                        DateTime since = DateTime.Now.AddMinutes(-minutes);
                        // Every entry of this source is read on each call, so the cost grows with
                        // the log; a failed read gives an empty list and the entry is then
                        // written.
                        foreach (LogbookEntry entry in GetEntries(logName, fullSource))
                        {
                            // Only an exact, case-sensitive message match inside the window
                            // suppresses the write; the entry type is not compared.
                            if (entry.TimeWritten >= since && entry.Message == message)
                                return;
                        }
                    }
                }

                // Registering a source can fail, for instance without administrative rights; the
                // exception goes to the catch below and the entry survives only as a trace line.
                if (!EventLog.SourceExists(fullSource))
                    EventLog.CreateEventSource(fullSource, logName);

                EventLog.WriteEntry(fullSource, message, GetEventLogEntryType(entryType));
            }
            catch (Exception ex)
            {
                Trace.WriteLine("TelneLioEventLog.WriteEntry failed (" + ex.Message + "): " + message);
            }
        }

        /// <summary>
        /// Reads the entries of a log, only those of the given source when one is given. Returns an
        /// empty list when the log cannot be read.
        /// </summary>
        public static List<LogbookEntry> GetEntries(string logName, string source)
        {
            List<LogbookEntry> entries = new List<LogbookEntry>();
            try
            {
                if (!EventLog.Exists(logName)) return entries;

                using (EventLog eventLog = new EventLog(logName))
                {
                    foreach (EventLogEntry eventLogEntry in eventLog.Entries)
                    {
                        // A source that Null.IsNull judges empty reads every source; otherwise the
                        // match is exact and case-sensitive.
                        if (!Null.IsNull(source) && eventLogEntry.Source != source) continue;

                        LogbookEntry entry = new LogbookEntry();
                        entry.Category = eventLogEntry.Category;
                        entry.CategoryNumber = eventLogEntry.CategoryNumber;
                        entry.Data = eventLogEntry.Data;
                        entry.EntryType = GetEntryType(eventLogEntry.EntryType);
                        entry.Index = eventLogEntry.Index;
                        entry.InstanceId = eventLogEntry.InstanceId;
                        entry.MachineName = eventLogEntry.MachineName;
                        entry.Message = eventLogEntry.Message;
                        entry.ReplacementStrings = eventLogEntry.ReplacementStrings;
                        entry.Source = eventLogEntry.Source;
                        entry.TimeGenerated = eventLogEntry.TimeGenerated;
                        entry.TimeWritten = eventLogEntry.TimeWritten;
                        entry.UserName = eventLogEntry.UserName;
                        entries.Add(entry);
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("TelneLioEventLog.GetEntries failed: " + ex.Message);
            }
            return entries;
        }

        /// <summary>
        /// FailureAudit counts as Error, while SuccessAudit and Information fall to the default.
        /// </summary>
        private static EntryType GetEntryType(EventLogEntryType entryType)
        {
            switch (entryType)
            {
                case EventLogEntryType.Error:
                case EventLogEntryType.FailureAudit:
                    return EntryType.Error;
                case EventLogEntryType.Warning:
                    return EntryType.Warning;
                default:
                    return EntryType.Information;
            }
        }

        /// <summary>
        /// NotSpecified and Information both become Information.
        /// </summary>
        private static EventLogEntryType GetEventLogEntryType(EntryType entryType)
        {
            switch (entryType)
            {
                case EntryType.Error:
                    return EventLogEntryType.Error;
                case EntryType.Warning:
                    return EventLogEntryType.Warning;
                default:
                    return EventLogEntryType.Information;
            }
        }
    }
}
