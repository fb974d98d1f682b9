/*
 * Filters diagnostic messages and sends them on. Every shorter WriteLine overload fills in the
 * current time and falls through to the five-argument one. Two of them also take the severity or
 * the debug mode from SdkConfiguration. The five-argument overload checks the mode and severity
 * against each other. A message that passes is written to Trace, then raised through the static
 * RaiseDebugInfoEvent. The static constructor records once whether a debugger is attached. If one
 * is, every message is emitted whatever the mode.
 */
using System;
using System.Diagnostics;

namespace TelneLio.Sdk
{
    public class Debug
    {
        public class DebugInfoEventArgs : EventArgs
        {
            public DebugInfoEventArgs()
            {
            }

            /// <summary>
            /// Leaves DateTime and SeverityType null, so FormattedText shows only the text.
            /// </summary>
            public DebugInfoEventArgs(string text)
            {
                DateTime = null;
                SeverityType = null;
                Text = text;
            }

            public DebugInfoEventArgs(DateTime dateTime, SeverityType severityType, string text)
            {
                DateTime = dateTime;
                SeverityType = severityType;
                Text = text;
            }

            public DateTime? DateTime { get; set; }
            public SeverityType? SeverityType { get; set; }
            public string Text { get; set; }

            public string FormattedText
            {
                get
                {
                    // Text that Null.IsNull flags is returned without any date or severity prefix.
                    if (Null.IsNull(Text)) return Text;

                    // The escaped slashes print a literal '/' whatever the culture's date
                    // separator, and hh is a 12-hour clock with no AM/PM. For example, Warning
                    // with text "x" gives "MM/dd/yyyy hh:mm:ss:fff - [Warning] x".
                    return (DateTime == null ? "" :
                                    DateTime.Value.ToString(@"MM\/dd\/yyyy hh:mm:ss:fff") + " - ")
                            + (SeverityType == null ? "" : "[" + SeverityType.ToString() + "] ") + Text;
                }
            }
        }

        public delegate void DebugInfoEvent(DebugInfoEventArgs e);

        private static bool _IsInVisualStudio;
        public static event DebugInfoEvent RaiseDebugInfoEvent;

        public static void OnRaiseDebugInfoEvent(DebugInfoEventArgs e)
        {
            if (RaiseDebugInfoEvent != null)
                RaiseDebugInfoEvent(e);
        }

        static Debug()
        {
            _IsInVisualStudio = false;
            // Checked only once, so a debugger attached later does not change the result.
            if (System.Diagnostics.Debugger.IsAttached) _IsInVisualStudio = true;
        }

        public static void WriteLine(string text)
        {
            var debugMode = SdkConfiguration.GetInstance(TelneLioEnvironment.Environment.IsWebEnvironment).DebugMode;
            // Logs as Error with no severity tag, so the message passes in every debug mode.
            WriteLine(System.DateTime.Now, text, SeverityType.Error, debugMode, false);
        }

        public static void WriteLine(string text, SeverityType severityType)
        {
            var debugMode = SdkConfiguration.GetInstance(TelneLioEnvironment.Environment.IsWebEnvironment).DebugMode;
            WriteLine(System.DateTime.Now, text, severityType, debugMode, true);
        }

        public static void WriteLine(string text, SeverityType severityType, DebugMode debugMode)
        {
            WriteLine(System.DateTime.Now, text, severityType, debugMode, true);
        }

        public static void WriteLine(string text, SeverityType severityType, DebugMode debugMode, bool isPrintSeverityType)
        {
            WriteLine(System.DateTime.Now, text, severityType, debugMode, isPrintSeverityType);
        }

        public static void WriteLine(System.DateTime dateTime, string text, SeverityType severityType, DebugMode debugMode, bool isPrintSeverityType)
        {
            bool result = false;
            // Verbose passes everything. Normal passes Error and Warning. OnlyErrors passes Error
            // only. So Information and Debug appear only under Verbose, and a mode outside the
            // enum passes nothing.
            switch (debugMode)
            {
                case DebugMode.Verbose:
                    result = true;
                    break;

                case DebugMode.Normal:
                    if ((severityType == SeverityType.Error) || (severityType == SeverityType.Warning))
                        result = true;
                    break;

                case DebugMode.OnlyErrors:
                    if (severityType == SeverityType.Error)
                        result = true;
                    break;
            }

            if (result || _IsInVisualStudio)
            {
                Trace.WriteLine(dateTime.ToString(@"MM\/dd\/yyyy hh:mm:ss:fff") + " - "
                                + (isPrintSeverityType ? "[" + severityType.ToString() + "] " : "")
                                + text);

                // The args always carry the severity, even when isPrintSeverityType is false, so a
                // subscriber's FormattedText shows the tag anyway.
                OnRaiseDebugInfoEvent(new DebugInfoEventArgs(dateTime, severityType, text));
            }
        }

        public enum DebugMode
        {
            OnlyErrors,
            Normal,
            Verbose
        }

        public enum SeverityType
        {
            Information,
            Warning,
            Error,
            Debug
        }
    }
}
