/*
 * Runs the lintel screen through MainForm. NewProject fills one masonry lintel with a height
 * chosen by the caller, Calculate runs with its messages captured, and Shown reads a named result
 * field. One test covers the shallow case plus a save and reopen, one covers a deep lintel with
 * bars typed in by the user, and one covers the warning for a zero span.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TelnoVel.Controls;
using Xunit;

namespace TelnoVel.Tests
{
    public class SpiBarControlTests
    {
        /// <summary>
        /// A new lintel project: h 0,5 m, t 0,3 m, L 1,5 m, units 15 MPa, mortar 5 MPa, křížová vazba, 4 bars of 8.
        /// </summary>
        private static SpiBarControl NewProject(MainForm mf, string h)
        {
            mf.NewProject(PrjType.SpiBarProject);
            SpiBarControl ctrl = (SpiBarControl)mf.Project;
            Dialogs.Fill(ctrl, "tbxH", h, "tbxT", "0,3", "tbxL", "1,5", "tbxFu", "15", "tbxDelta", "1", "tbxFm", "5",
                "cbxVazba", "křížová", "tbxGamaM", "2,2", "tbxFvk", "0,2", "cbxTyc", "Průměr 8", "tbxTycCnt", "4",
                "tbxD", "0,45", "tbxA", "30", "tbxG", "300", "tbxQ", "10");
            return ctrl;
        }

        private static string Shown(Control ctrl, string name)
        {
            return Dialogs.Find<Control>(ctrl, name).Text;
        }

        [Fact]
        public void CalculatesLintelAndKeepsItThroughSaveAndOpen()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                SpiBarControl ctrl = NewProject(mf, "0,5");
                // Choosing a standard bar in cbxTyc fixes its diameter, so tbxTycD can't be typed
                // into.
                Assert.True(Dialogs.Find<SpecEdit>(ctrl, "tbxTycD").ReadOnly);
                // tbxAf is the area of 4 bars of 8 mm: 4 × π × 8² / 4 = 201,06, shown as 201,1.
                Assert.Equal("201,1", Shown(ctrl, "tbxAf"));
                Assert.Empty(Dialogs.Capture(() => ctrl.Calculate()));

                Assert.Equal("4,75", Shown(ctrl, "lblm27"));
                Assert.Equal("773,91", Shown(ctrl, "lblm41"));
                Assert.Equal("3,37", Shown(ctrl, "lblm64"));
                Assert.Equal("Předpoklad překladu jako prutového prvku je splněn (platí Navierova hypotéza).", Shown(ctrl, "lblB61Txt"));
                Assert.Equal("VYHOVUJE", Shown(ctrl, "lblB105Txt"));

                // A GUID name keeps runs apart, and the file is deleted right after it is read
                // back.
                string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".tvl");
                mf.SaveProject(path);
                mf.OpenProject(path);
                File.Delete(path);
                ctrl = (SpiBarControl)mf.Project;
                Assert.False(ctrl.IsPrjModified());
                // The height comes back with three decimals, and the bar diameter filled in from
                // the chosen bar is restored as 8,0.
                Assert.Equal("0,500", Shown(ctrl, "tbxH"));
                Assert.Equal("křížová", Shown(ctrl, "cbxVazba"));
                Assert.Equal("8,0", Shown(ctrl, "tbxTycD"));
                Assert.Empty(Dialogs.Capture(() => ctrl.Calculate()));
                Assert.Equal("4,75", Shown(ctrl, "lblm27"));
            }
        }

        [Fact]
        public void DeepLintelWithOwnBarsIsADeepBeam()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                SpiBarControl ctrl = NewProject(mf, "1");
                // Choosing Jiný unlocks tbxTycD for a typed diameter.
                Dialogs.Fill(ctrl, "cbxTyc", "Jiný", "tbxTycD", "12", "tbxTycCnt", "2");
                Assert.False(Dialogs.Find<SpecEdit>(ctrl, "tbxTycD").ReadOnly);
                // 2 bars of 12 mm give 2 × π × 12² / 4 = 226,19, shown as 226,2.
                Assert.Equal("226,2", Shown(ctrl, "tbxAf"));
                // With h = 1 and L = 1,5, z = min(0,7 × 1,5 = 1,05; 0,4 × 1 + 0,2 × 1,5 = 0,70) =
                // 0,70, which is the value lblm69 must show.
                Assert.Empty(Dialogs.Capture(() => ctrl.Calculate()));

                Assert.Equal("Překlad je nutno posuzovat jako vysoký nosník.", Shown(ctrl, "lblB61Txt"));
                // For a deep beam, lblB74Txt stays empty.
                Assert.Equal("", Shown(ctrl, "lblB74Txt"));
                // z = min(0,7 L; 0,4 h + 0,2 L)
                Assert.Equal("0,70", Shown(ctrl, "lblm69"));
            }
        }

        [Fact]
        public void ZeroSpanWarnsAndShowsNoResults()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                SpiBarControl ctrl = NewProject(mf, "0,5");
                // A zero span is caught before any result is computed, so lblm77 stays empty.
                Dialogs.Fill(ctrl, "tbxL", "0");
                Assert.Equal(new[] { "Varování: Vstupní pole Rozpětí překladu musí obsahovat nenulovou hodnotu." }, Dialogs.Capture(() => ctrl.Calculate()));
                Assert.Equal("", Shown(ctrl, "lblm77"));
            }
        }
    }
}
