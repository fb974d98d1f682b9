using System;

namespace TelneLio.Localization.Repository
{
    /// <summary>
    /// Standard .NET date and time format specifiers for DateTime.ToString. The pattern each one
    /// expands to comes from the culture passed with it.
    /// </summary>
    public struct DateTimeFormat
    {
        /// <summary>
        /// The short date format specifier.
        /// </summary>
        public const string Date = "d";

        /// <summary>
        /// The general date and time format specifier.
        /// </summary>
        public const string DateTime = "G";

        /// <summary>
        /// The long date format specifier.
        /// </summary>
        public const string LongDate = "D";

        /// <summary>
        /// The full date and time format specifier.
        /// </summary>
        public const string LongDateTime = "F";

        /// <summary>
        /// The long time format specifier.
        /// </summary>
        public const string Time = "T";
    }
}
