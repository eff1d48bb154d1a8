/*
 * Starts the Windows Forms application and runs MainForm until it closes. MainForm gets the
 * settings file Telnovel.cfg in a Telnovel folder under the user's application data.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace TelnoVel
{
    static class Program
    {
        /// <summary>
        /// Vstupní bod programu; nastavení se ukládá do složky uživatele.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Telnovel");
            // The folder must exist before the settings are saved there; the call does nothing if
            // it already exists.
            Directory.CreateDirectory(dir);
            Application.Run(new MainForm(Path.Combine(dir, "Telnovel.cfg")));
        }
    }
}
