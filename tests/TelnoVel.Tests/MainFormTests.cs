/*
 * Exercises the project lifecycle of MainForm and its settings. A pillar project is edited, and
 * the unsaved-changes prompt is caught when New is clicked. After saving, a second MainForm built
 * over the same folder must reopen the project at start with its values and in an unmodified
 * state. A broken file or one of unknown type must give one error and leave a fresh project, and
 * Configs must keep its values and a capped list of recent files across a save and load.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelnoVel.Controls;
using Xunit;

namespace TelnoVel.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Only the first line of the error message is compared against this text.
        /// </summary>
        private const string DamagedFile = "Chyba: Soubor není v požadovaném formátu. Data nelze načíst.";

        [Fact]
        public void SavedProjectOpensAgainAtStartUnmodified()
        {
            string dir = Dialogs.NewFolder();
            string path = Path.Combine(dir, "sloup.tvl");
            using (MainForm mf = Dialogs.NewMainForm(dir))
            {
                mf.NewProject(PrjType.SquarePillarProject);
                Dialogs.Fill((Control)mf.Project, "tbxGeoH", "400", "cbxBeton", "C 25/30");
                Dialogs.Fill(mf, "tbxPrjName", "Sloup S1");
                // mnuNovy sits in a drop-down of the main menu, so the drop-down items of every
                // top menu are searched.
                ToolStripItem novy = mf.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).Single(i => i.Name == "mnuNovy");
                // Clicking New on an edited project shows the save prompt, captured here as its
                // only message.
                Assert.Equal(new[] { "Telnovel: Projekt byl změněn. Chcete uložit změny?" }, Dialogs.Capture(novy.PerformClick));

                mf.SaveProject(path);
                Assert.False(mf.Project.IsPrjModified());
                // After saving, the window title ends with the saved path.
                Assert.EndsWith(path, mf.Text);
                mf.Close();
            }
            using (MainForm mf = Dialogs.NewMainForm(dir))
            {
                // The second form, given the same folder, opens the last saved project by itself,
                // without an OpenProject call in the test.
                Assert.Equal(path, mf.FileName);
                Assert.Equal("Sloup S1", mf.tbxPrjName.Text);
                Assert.Equal("400", Dialogs.Find<SpecEdit>((Control)mf.Project, "tbxGeoH").Text);
                Assert.Equal("C 25/30", Dialogs.Find<SpecCombo>((Control)mf.Project, "cbxBeton").Text);
                Assert.False(mf.Project.IsPrjModified());
            }
        }

        [Fact]
        public void DamagedOrUnknownFileGivesErrorAndFreshProject()
        {
            string dir = Dialogs.NewFolder();
            string damaged = Path.Combine(dir, "damaged.tvl");
            string unknown = Path.Combine(dir, "unknown.tvl");
            // The text stops inside an element, so it is not well-formed XML.
            File.WriteAllText(damaged, "<Projekt><TypProjektu>SQUARE_PILLAR</TypProjektu><tbxGeoH>4");
            // This file is well-formed but names a project type the program does not know.
            File.WriteAllText(unknown, "<Projekt><TypProjektu>JINY</TypProjektu></Projekt>");
            using (MainForm mf = Dialogs.NewMainForm(dir))
            {
                mf.NewProject(PrjType.SquarePillarProject);
                Dialogs.Fill((Control)mf.Project, "tbxGeoH", "400");
                foreach (string path in new[] { damaged, unknown })
                {
                    // Splitting at '\r' keeps just the first line of the message.
                    Assert.Equal(DamagedFile, Dialogs.Capture(() => mf.OpenProject(path)).Single().Split('\r')[0]);
                    Assert.Equal("", mf.FileName);
                    // The edited 400 is gone: a failed open leaves a new project with the default
                    // of 0.
                    Assert.Equal("0", Dialogs.Find<SpecEdit>((Control)mf.Project, "tbxGeoH").Text);
                }
            }
        }

        [Fact]
        public void SettingsKeepValuesAndTheNewestRecentFiles()
        {
            string file = Path.Combine(Dialogs.NewFolder(), "Telnovel.cfg");
            Configs cfg = new Configs(file);
            cfg.Load();
            cfg.CmpName = "Firma";
            cfg.Smyk = "true";
            // Only two recent files are kept.
            cfg.LastOpenNum = 2;
            cfg.AddLastFile("a.tvl");
            cfg.AddLastFile("b.tvl");
            cfg.AddLastFile("c.tvl");
            // Adding b again moves it to the newest place instead of storing it twice, so with a
            // cap of two, a is dropped and the list reads b, c.
            cfg.AddLastFile("b.tvl");
            cfg.Save();

            Configs read = new Configs(file);
            read.Load();
            Assert.Equal("Firma", read.CmpName);
            Assert.Equal("true", read.Smyk);
            Assert.Equal(new[] { "b.tvl", "c.tvl" }, read.LastFiles.Cast<string>());
        }
    }
}
