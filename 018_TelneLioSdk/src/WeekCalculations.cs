using System;
using System.Globalization;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Week numbers and the first/last dates of years and weeks. Weeks of a year number as in
    /// ISO 8601: they start on Monday, and week 1 holds the year's first Thursday.
    /// </summary>
    public static class WeekCalculations
    {
        /// <summary>
        /// Calendar uses the current culture's calendar with the given rule and first day;
        /// Iso8601 ignores both and counts ISO weeks.
        /// </summary>
        public enum WeekOfYearMethod
        {
            Calendar,
            Iso8601
        }

        public static int GetWeekOfYear(DateTime date, WeekOfYearMethod weekOfYearMethod, CalendarWeekRule weekRule, DayOfWeek firstDayOfWeek)
        {
            if (weekOfYearMethod == WeekOfYearMethod.Calendar)
                return CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(date, weekRule, firstDayOfWeek);

            // The ISO week of a date is the week of the Thursday in the same Monday-based week.
            DayOfWeek day = CultureInfo.InvariantCulture.Calendar.GetDayOfWeek(date);
            if (day >= DayOfWeek.Monday && day <= DayOfWeek.Wednesday) date = date.AddDays(3);
            return CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(date, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        }

        public static DateTime GetFirstDateOfYear(int year)
        {
            return new DateTime(year, 1, 1);
        }

        public static DateTime GetLastDateOfYear(int year)
        {
            return new DateTime(year, 12, 31);
        }

        /// <summary>
        /// The Monday of the given week.
        /// </summary>
        public static DateTime GetFirstDateOfWeek(int year, int weekOfYear)
        {
            // 4 January always lies in week 1.
            DateTime january4 = new DateTime(year, 1, 4);
            int daysFromMonday = ((int)january4.DayOfWeek + 6) % 7;
            return january4.AddDays(-daysFromMonday).AddDays((weekOfYear - 1) * 7);
        }

        /// <summary>
        /// The Sunday of the given week.
        /// </summary>
        public static DateTime GetLastDateOfWeek(int year, int weekOfYear)
        {
            return GetFirstDateOfWeek(year, weekOfYear).AddDays(6);
        }
    }
}
