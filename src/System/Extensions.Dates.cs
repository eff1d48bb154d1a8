using System;
using System.Globalization;

namespace System
{
    public static partial class Extensions
    {
        /// <summary>
        /// Vrátí null nebo datum bez časové části.
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static DateTime? Date(this DateTime? val)
        {
            if (val.HasValue)
            {
                return val.Value.Date;
            }
            else
                return null;
        }

        /// <summary>
        /// Vrátí první den daného měsíce.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static DateTime FirstDayInMonth(this DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }

        /// <summary>
        /// Vrátí poslední den daného měsíce.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static DateTime LastDayInMonth(this DateTime date)
        {
            // Stepping from the first of the month avoids month-length clamping. For example, 15
            // Feb 2024 goes to 1 Mar 2024, and minus one day gives 29 Feb 2024.
            DateTime res = new DateTime(date.Year, date.Month, 1);
            res = res.AddMonths(1);
            return res.AddDays(-1);
        }

        /// <summary>
        /// Vrátí rozdíl v měsíci mezi datumy.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static int MonthDiff(this DateTime thisDate, DateTime date)
        {
            // Counts only calendar months and ignores days, so 31 Jan and 1 Feb differ by 1. The
            // result is always non-negative, whichever date comes first.
            return Math.Abs((12 * (thisDate.Year - date.Year) + thisDate.Month - date.Month));
        }

        /// <summary>
        /// Vrací cislo tydne v datumu.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static int GetWeek(this DateTime date)
        {
            // kalendář aktuální kultury
            Calendar calendar = CultureInfo.CurrentCulture.Calendar;

            // získáme den z data
            DayOfWeek dow = calendar.GetDayOfWeek(date);
            // pokud je to pondělí až středa, posuneme datum o tři dny
            if (dow >= DayOfWeek.Monday && dow <= DayOfWeek.Wednesday)
                date = date.AddDays(3);
            // nakonec zkusíme zjistit číslo týdne
            return calendar.GetWeekOfYear(date, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        }
    }
}
