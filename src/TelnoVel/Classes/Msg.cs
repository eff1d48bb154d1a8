using System;
using System.Windows.Forms;

namespace TelnoVel.Classes
{
    /// <summary>
    /// Trída pro ošetření zpráv, doplnění informací o verzi a další specifika
    /// </summary>
    public static class Msg
    {
        /// <summary>
        /// Ošetření a zobrazení chybové hlášky
        /// </summary>
        /// <param name="txt"></param>
        /// <param name="ex"></param>
        public static void ProcessError(string txt, Exception ex = null)
        {
            // Appends the application version and the full exception text, when given, to the
            // shown message.
            MessageBox.Show(string.Format("{0}\r\nVerze: {1}\r\n{2}", txt, Application.ProductVersion, ex == null ? string.Empty : ex.ToString()), "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// Zobrazení warningové hlášky
        /// </summary>
        /// <param name="txt"></param>
        public static void ProcessWarning(string txt)
        {
            // Shows the text as is, with a warning icon and OK button only.
            MessageBox.Show(txt, "Varování", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
