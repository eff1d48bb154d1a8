using System;
using System.Globalization;
using TelnoVel;

namespace System
{
    public static partial class Extensions
    {
        /// <summary>
        /// Vrací počet deseitinných míst.
        /// </summary>
        /// <param name="dec"></param>
        /// <returns></returns>
        public static int DeciCount(this decimal dec)
        {
            int count = 0;
            string strDec = dec.ToString();
            // Reads the separator from the current culture, the same culture dec.ToString() uses.
            // A result with no separator, such as "12", gives 0.
            int indx = strDec.IndexOf(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            if (indx > 0)
            {
                count = strDec.Length - indx - 1;
            }

            return count;
        }

        /// <summary>
        /// precision is the total number of digit places. For example, (5, 2) gives "###.##" and
        /// (3, 0) gives "###".
        /// </summary>
        public static string GetFormatString(this decimal dec, int deciplaces, int precision)
        {
            if (deciplaces > 0)
                return Utils.RepeatString("#", precision - deciplaces) + "." + Utils.RepeatString("#", deciplaces);
            else
                return Utils.RepeatString("#", precision - deciplaces);
        }

        public static decimal RoundMoney(this decimal amount, int precision)
        {
            // Rounds midpoints away from zero, so 2.345 at precision 2 becomes 2.35, whereas the
            // default banker's rounding would give 2.34.
            return Math.Round(amount, precision, MidpointRounding.AwayFromZero);
        }

        // Money

        /// <summary>
        /// Převede floatový čaíslo na string (formát měny) pomocí zadanných parametrů
        /// </summary>
        /// <param name="val">float hodnota</param>
        /// <param name="precision">přesnost</param>
        /// <returns></returns>
        public static string MoneyToString(this double val, int precision)
        {
            // Convert.ToDecimal throws OverflowException for NaN, infinity or values outside the
            // decimal range.
            return MoneyToString(Convert.ToDecimal(val), precision, true);
        }

        /// <summary>
        /// Převede decimal na string (formát měny) pomocí zadanných parametrů
        /// </summary>
        /// <param name="val">decimal hodnota</param>
        /// <param name="precision">přesnost</param>
        /// <returns></returns>
        public static string MoneyToString(this decimal val, int precision)
        {
            return MoneyToString(val, precision, true);
        }

        /// <summary>
        /// Převede Nullable decimal na string (formát měny) pomocí zadanných parametrů
        /// </summary>
        /// <param name="val">decimal hodnota</param>
        /// <param name="precision">přesnost</param>
        /// <returns></returns>
        public static string MoneyToString(this decimal? val, int precision)
        {
            return MoneyToString(val, precision, true);
        }

        /// <summary>
        /// Převede floatový čaíslo na string (formát měny) pomocí zadanných parametrů
        /// </summary>
        /// <param name="val">float hodnota</param>
        /// <param name="precision">přesnost</param>
        /// <param name="round">true pokud se má zaokrohlovat</param>
        /// <returns></returns>
        public static string MoneyToString(this double val, int precision, bool round)
        {
            return MoneyToString(Convert.ToDecimal(val), precision, round);
        }

        /// <summary>
        /// Převede decimal na string (formát měny) pomocí zadanných parametrů
        /// </summary>
        /// <param name="val">decimal hodnota</param>
        /// <param name="precision">přesnost</param>
        /// <param name="round">true pokud se má zaokrohlovat</param>
        /// <returns></returns>
        public static string MoneyToString(this decimal val, int precision, bool round)
        {
            return MoneyToString(new decimal?(val), precision, round);
        }

        /// <summary>
        /// Převede Nullable decimal na string (formát měny) pomocí zadanných parametrů
        /// </summary>
        /// <param name="val">decimal hodnota</param>
        /// <param name="precision">přesnost</param>
        /// <param name="round">true pokud se má zaokrohlovat</param>
        /// <returns></returns>
        public static string MoneyToString(this decimal? val, int precision, bool round)
        {
            // Returns an empty string when there is no value.
            string res = string.Empty;
            if (val.HasValue)
            {
                // sestavíme formát pro decimal na základě požadované přesnosti
                string format = "#,#0.";
                // Pads the format with one zero per digit of precision. For example, precision 2
                // gives "#,#0.00;-#,#0.00", so 1234.5 becomes "1,234.50" in a culture with a comma
                // group separator. Precision 0 leaves a trailing "." in the format.
                format = format.PadRight(precision + format.Length, '0');
                format = format + ";-#,#0.";
                format = format.PadRight(precision + format.Length, '0');

                if (round)
                {
                    res = val.Value.RoundMoney(precision).ToString(format);
                }
                else
                    res = val.Value.ToString(format);
            }

            return res;
        }


        /// <summary>
        /// Vrací true, pokud text obsahuje pouze číslice.
        /// </summary>
        public static bool IsOnlyDigit(this string text)
        {
            foreach (char c in text)
                if (!char.IsDigit(c)) return false;
            return true;
        }

        /// <summary>
        /// Vrací true, pokud text obsahuje pouze písmena.
        /// </summary>
        public static bool IsOnlyLetter(this string text)
        {
            foreach (char c in text)
                if (!char.IsLetter(c)) return false;
            return true;
        }
    }
}
