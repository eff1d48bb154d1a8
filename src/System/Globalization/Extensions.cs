/*
 * Extension methods that hand out date, time and number format strings. DatePattern, TimePattern,
 * LongMonthYearPattern and the XML invariant patterns return fixed strings whatever culture info
 * is passed, and DateTimePattern joins the first two with a space. The general, long time and
 * short date variants build on the ShortDatePattern, LongTimePattern and ShortTimePattern of the
 * instance passed in. FullLongGeneralPattern, FullLongTimePattern, FullShortDatePattern and
 * FullShortGeneralPattern then pass the result through Utils.LeedingZeroFormat.
 */
using System.Globalization;
using TelnoVel;

namespace System.Globalization
{
    public static class Extensions
    {
        public static string DatePattern(this DateTimeFormatInfo info)
        {
            return "dd/MM/yyyy";
        }

        public static string DateTimePattern(this DateTimeFormatInfo info)
        {
            // Always gives "dd/MM/yyyy HH:mm:ss". In .NET custom formats the / is replaced by the
            // culture's date separator when a date is formatted.
            return info.DatePattern() + " " + info.TimePattern();
        }

        public static string LongGeneralPattern(this DateTimeFormatInfo info)
        {
            return info.ShortDatePattern + " " + info.LongTimePattern;
        }

        public static string FullLongGeneralPattern(this DateTimeFormatInfo info)
        {
            return Utils.LeedingZeroFormat(info.ShortDatePattern + " " + info.LongTimePattern);
        }

        public static string FullLongTimePattern(this DateTimeFormatInfo info)
        {
            return Utils.LeedingZeroFormat(info.LongTimePattern);
        }

        public static string FullShortDatePattern(this DateTimeFormatInfo info)
        {
            return Utils.LeedingZeroFormat(info.ShortDatePattern);
        }

        public static string FullShortGeneralPattern(this DateTimeFormatInfo info)
        {
            return Utils.LeedingZeroFormat(info.ShortDatePattern + " " + info.ShortTimePattern);
        }

        public static string FullShortMonthYearPattern(this DateTimeFormatInfo info)
        {
            // The separator comes from DateTimeFormatInfo.CurrentInfo and not from the info
            // argument, so the current thread culture decides it.
            return "MM" + DateTimeFormatInfo.CurrentInfo.DateSeparator + "yyyy";
        }

        public static string LongMonthYearPattern(this DateTimeFormatInfo info)
        {
            return "MMMM yyyy";
        }

        public static string ShortGeneralPattern(this DateTimeFormatInfo info)
        {
            return info.ShortDatePattern + " " + info.ShortTimePattern;
        }

        public static string ShortMonthYearPattern(this DateTimeFormatInfo info)
        {
            return "M" + DateTimeFormatInfo.CurrentInfo.DateSeparator + "yyyy";
        }

        public static string TimePattern(this DateTimeFormatInfo info)
        {
            return "HH:mm:ss";
        }

        public static string XmlInvariantPattern(this DateTimeFormatInfo info)
        {
            // The T, hyphens and colons are literal, and there is no time zone or fraction part.
            return "yyyy-MM-ddTHH:mm:ss";
        }

        public static string XmlInvariantNumberDecimalSeparator(this NumberFormatInfo info)
        {
            return ".";
        }

    }
}
