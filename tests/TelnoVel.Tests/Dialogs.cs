using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelnoVel.Tests
{
    /// <summary>
    /// Helpers for driving the forms: message boxes shown by an action, the fields of a screen.
    /// </summary>
    public static class Dialogs
    {
        /// <summary>
        /// Runs the action, closes each message box it shows and returns "caption: text" of each.
        /// </summary>
        public static List<string> Capture(Action action)
        {
            List<string> shown = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        shown.Add(f.Text + ": " + text?.GetValue(f));
                        f.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        /// <summary>
        /// The control of the given name anywhere inside the parent.
        /// </summary>
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Sets the texts of the named fields, as a user types them.
        /// </summary>
        public static void Fill(Control parent, params string[] nameValues)
        {
            for (int i = 0; i < nameValues.Length; i += 2)
                Find<Control>(parent, nameValues[i]).Text = nameValues[i + 1];
        }

        /// <summary>
        /// A new empty temporary folder.
        /// </summary>
        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "telnovel-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// A shown main window whose settings file is in the given folder, by default a new one.
        /// </summary>
        public static MainForm NewMainForm(string dir = null)
        {
            MainForm mf = new MainForm(Path.Combine(dir ?? NewFolder(), "Telnovel.cfg"));
            mf.Show();
            return mf;
        }
    }
}
