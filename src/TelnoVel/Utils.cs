using System;
using System.Text;
using System.Text.RegularExpressions;

namespace TelnoVel
{
    /// <summary>
    /// Pomocné funkce pro výpočty a formátování
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Zaokrouhlí hodnotu na zadaný počet desetinných míst (polovina od nuly).
        /// </summary>
        public static decimal Round(decimal val, int decimals)
        {
            return Math.Round(val, decimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Vrátí text zopakovaný count krát; nula nebo záporný počet dává prázdný text.
        /// </summary>
        public static string RepeatString(string text, int count)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < count; i++)
                sb.Append(text);
            return sb.ToString();
        }

        /// <summary>
        /// Doplní jednopísmenným položkám dne, měsíce, hodin, minut a sekund úvodní nulu,
        /// např. "d.M.yyyy H:mm" na "dd.MM.yyyy HH:mm".
        /// </summary>
        public static string LeedingZeroFormat(string pattern)
        {
            return Regex.Replace(pattern, "d+|M+|H+|h+|m+|s+", m => m.Length == 1 ? m.Value + m.Value : m.Value);
        }
    }
}
