using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace TelneLio.Sdk.Extensions
{
    /// <summary>
    /// Contains logical extension methods for the <code>DateTime</code> class
    /// </summary>
    public static class DateTimeExtensions
    {

        /// <summary>
        /// Gets the first date of a calendar year
        /// </summary>
        /// <param name="date">Date where the year is based upon</param>
        /// <returns>First day of the year of the <code>date</code></returns>
        public static DateTime GetFirstDateOfYear(this DateTime date)
        {
            // The year comes from the current culture's calendar, so the result depends on the
            // thread culture.
            return WeekCalculations.GetFirstDateOfYear(CultureInfo.CurrentCulture.Calendar.GetYear(date));
        }

        /// <summary>
        /// Gets the last date of a calendar year
        /// </summary>
        /// <param name="date">Date where the year is based upon</param>
        /// <returns>Last day of the year of the <code>date</code></returns>
        public static DateTime GetLastDateOfYear(this DateTime date)
        {
            return WeekCalculations.GetLastDateOfYear(CultureInfo.CurrentCulture.Calendar.GetYear(date));
        }

        /// <summary>
        /// Gets the first date of the week for the given date
        /// </summary>
        /// <param name="date">The date to return the first date of the week for, this uses the current culture</param>
        /// <returns>The first date of the week that the date falls into</returns>
        public static DateTime GetFirstDateOfWeek(this DateTime date)
        {
            // Defaults follow ISO-style weeks: Monday first, and week 1 is the first week holding
            // four days of the year.
            return date.GetFirstDateOfWeek(CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        }

        /// <summary>
        /// Gets the first date of the week for the given date
        /// </summary>
        /// <param name="date">The date to return the first date of the week for, this uses the current culture</param>
        /// <param name="calendarWeekRule">Rule used to establish the first week of the year</param>
        /// <param name="firstDayOfWeek">The first day of the week of the given culture</param>
        /// <returns>The first date of the week that the date falls into</returns>
        public static DateTime GetFirstDateOfWeek(this DateTime date, CalendarWeekRule calendarWeekRule, DayOfWeek firstDayOfWeek)
        {
            // The week number and the year are taken separately. For example, 1 January can fall
            // in week 52 or 53 of the year before, so the year is moved back to match the week.
            // A late-December date never gets week 1 here: its week 53, counted from its own
            // year, gives the same dates.
            int weekOfYear = CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(date, calendarWeekRule, firstDayOfWeek);
            int month = CultureInfo.CurrentCulture.Calendar.GetMonth(date);
            int year = CultureInfo.CurrentCulture.Calendar.GetYear(date) - (weekOfYear >= 52 && month == 1 ? 1 : 0);
            return WeekCalculations.GetFirstDateOfWeek(year, weekOfYear);
        }

        /// <summary>
        /// Gets the last date of the week for the given date
        /// </summary>
        /// <param name="date">The date to return the last date of the week for, this uses the current culture</param>
        /// <returns>The last date of the week that the date falls into</returns>
        public static DateTime GetLastDateOfWeek(this DateTime date)
        {
            return date.GetLastDateOfWeek(CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        }

        /// <summary>
        /// Gets the last date of the week for the given date
        /// </summary>
        /// <param name="date">The date to return the last date of the week for, this uses the current culture</param>
        /// <param name="calendarWeekRule">Rule used to establish the first week of the year</param>
        /// <param name="firstDayOfWeek">The first day of the week of the given culture</param>
        /// <returns>The last date of the week that the date falls into</returns>
        public static DateTime GetLastDateOfWeek(this DateTime date, CalendarWeekRule calendarWeekRule, DayOfWeek firstDayOfWeek)
        {
            int weekOfYear = CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(date, calendarWeekRule, firstDayOfWeek);
            int month = CultureInfo.CurrentCulture.Calendar.GetMonth(date);
            int year = CultureInfo.CurrentCulture.Calendar.GetYear(date) - (weekOfYear >= 52 && month == 1 ? 1 : 0);
            return WeekCalculations.GetLastDateOfWeek(year, weekOfYear);
        }

        /// <summary>
        /// Returns the week of year for the supplied date
        /// </summary>
        /// <param name="date">Date for which the week of year is being calculated</param>
        /// <returns>The week number of the year the date falls in</returns>
        public static int WeekOfYear(this DateTime date)
        {
            return WeekOfYear(date, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        }

        /// <summary>
        /// Returns the week of year for the supplied date
        /// </summary>
        /// <param name="date">Date for which the week of year is being calculated</param>
        /// <param name="calendarWeekRule">Rule used to establish the first week of the year</param>
        /// <param name="firstDayOfWeek">The first day of the week according to local culture settings</param>
        /// <returns>The week number of the year the date falls in</returns>
        public static int WeekOfYear(this DateTime date, CalendarWeekRule calendarWeekRule, DayOfWeek firstDayOfWeek)
        {

            // Returns -1 when Null.IsNull reports the date as null.
            if (Null.IsNull<DateTime>(date))
                return -1;

            // Uses the current culture's calendar, so results follow the thread culture.
            return DateTimeFormatInfo.CurrentInfo.Calendar.GetWeekOfYear(date, calendarWeekRule, firstDayOfWeek);

        }

        /// <summary>
        /// Returns a sequence of dates from startDate to endDate.
        /// This list includes the startDate and the endDate.
        /// Usage for Linq To Sql: from date in startDate.Range(endDate) select date.
        /// </summary>
        /// <param name="startDate">The date where the sequence of dates starts</param>
        /// <param name="endDate">The date where the sequence of dates ends</param>
        public static IEnumerable<DateTime> Range(this DateTime startDate, DateTime endDate)
        {
            // Both ends are included. For example, 1 Jan to 3 Jan gives three dates. When endDate
            // is more than a day before startDate, the count is negative and Enumerable.Range
            // throws. Only whole days count, so time-of-day differences below 24 hours are
            // dropped.
            return from i in System.Linq.Enumerable.Range(0, (endDate - startDate).Days + 1)
                   select startDate.AddDays(i);
        }

    }

}
