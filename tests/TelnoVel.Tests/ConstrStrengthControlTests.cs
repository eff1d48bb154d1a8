/*
 * Drives the beam-strengthening screen end to end through MainForm. NewProject fills every input
 * of one reference beam, and Calculate runs inside Dialogs.Capture, which gathers any message
 * boxes it shows. Texts then reads the result fields back by name. The fabric test saves to a
 * temporary .tvl file and reopens it into a new control, checking that inputs, the unmodified flag
 * and the results come back, and then it adds compression bars. The other tests swap the shear
 * material to laminate strips, or break one input to get a warning and no results.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelnoVel.Controls;
using Xunit;

namespace TelnoVel.Tests
{
    public class ConstrStrengthControlTests
    {
        /// <summary>
        /// Beam 300 x 500, 4 bars of 20 at 50 mm, C 25/30, R 10 505, 2 laminates S 50 x 1,4 at the
        /// bottom, M0 50 kNm, V 150 kN, stirrups 8 at 200, fabric G 300 wide at 400.
        /// </summary>
        private static ConstrStrengthControl NewProject(MainForm mf)
        {
            // NewProject must run first, because mf.Project is only cast afterwards and must be a
            // ConstrStrengthControl for this project type.
            mf.NewProject(PrjType.ConstructStrengthProject);
            ConstrStrengthControl ctrl = (ConstrStrengthControl)mf.Project;
            // Fill takes name and value pairs in turn, and numbers use a decimal comma, as the
            // expected result strings do.
            Dialogs.Fill(ctrl, "tbxB", "300", "tbxH", "500", "tbxAs1Cnt", "4", "tbxAs1R", "20", "tbxD1", "50",
                "cbxBeton", "C 25/30", "cbxOcel", "R 10 505", "cbxFrpTyp", "Carbo Lamela - typ S", "cbxFrpSize", "50 x 1,4",
                "cbxCount", "2 dole", "tbxM0", "50", "tbxVsd", "150", "tbxKsi", "45", "tbxTrmR", "8", "tbxSs", "200",
                "cbxMaterial", "Tkanina CarboWrap typ G", "cbxMatSize", "300 x 0,167", "tbxSf", "400");
            return ctrl;
        }

        private static string[] Texts(Control ctrl, params string[] names)
        {
            // Values come back in the order of the names, so each expected array lines up with its
            // name list.
            return names.Select(n => Dialogs.Find<Control>(ctrl, n).Text).ToArray();
        }

        [Fact]
        public void FabricPathCalculatesAndSurvivesSaveAndOpen()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                ConstrStrengthControl ctrl = NewProject(mf);
                // An empty capture means Calculate showed no warning or error.
                Assert.Empty(Dialogs.Capture(() => ctrl.Calculate()));
                string[] results = { "txtMRd0", "txtMRd", "txtMu", "txtEpsC", "txtEpsF", "lblZesRes", "txtVrdmax", "txtVrdc", "txtVrds", "lblSmykRes",
                                     "txtVrdf", "txtVrd", "lblMaterialRes" };
                // The shear values fit txtVrd = txtVrds + txtVrdf: 88,51 + 70,00 = 158,51, which
                // is above the 150 kN set in tbxVsd and so gives the passing material message.
                Assert.Equal(new[] { "210,74", "247,23", "232,29", "0,57", "4,57", "Lze konstrukci zesilovat", "546,75", "79,45", "88,51",
                                     "Je nutné navrhnout smykové zesílení", "70,00", "158,51", "Smyková únosnost po zesílení vyhovuje" },
                             Texts(ctrl, results));

                // A random file name keeps separate runs from writing to the same file.
                string path = Path.Combine(Path.GetTempPath(), "telnovel-tests", Path.GetRandomFileName() + ".tvl");
                mf.SaveProject(path);
                mf.OpenProject(path);
                ConstrStrengthControl opened = (ConstrStrengthControl)mf.Project;
                // OpenProject builds a new control instead of refilling the old one, and loading
                // must not leave it marked as modified.
                Assert.NotSame(ctrl, opened);
                Assert.False(opened.IsPrjModified());
                // The strip count, fabric size and fabric spacing are the inputs checked to come
                // back from the file.
                Assert.Equal(new[] { "2 dole", "300 x 0,167", "400" }, Texts(opened, "cbxCount", "cbxMatSize", "tbxSf"));
                Assert.Empty(Dialogs.Capture(() => opened.Calculate()));
                Assert.Equal(new[] { "247,23", "158,51" }, Texts(opened, "txtMRd", "txtVrd"));
                // Compression bars take their whole force: x = (As1 - As2) fyd / (0,85 ψ fcd b), MRd0 = As1 fyd (d - 0,4 x).
                Dialogs.Fill(opened, "tbxAs2Cnt", "2", "tbxAs2R", "16", "tbxD2", "40");
                Assert.Empty(Dialogs.Capture(() => opened.Calculate()));
                // Adding 2 bars of 16 in compression against the 4 bars of 20 in tension moves
                // MRd0 from 210,74 to 221,98.
                Assert.Equal("221,98", Texts(opened, "txtMRd0").Single());
            }
        }

        [Fact]
        public void LaminateStripsTakeTheLaminatePath()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                ConstrStrengthControl ctrl = NewProject(mf);
                // Only the shear material changes, and the bending inputs from NewProject stay as
                // they were.
                Dialogs.Fill(ctrl, "cbxMaterial", "Carbo Lamela - typ S", "cbxMatSize", "50 x 1,4", "tbxA0", "100");
                // txtVrds stays at 88,51, so the laminate total below is 88,51 + 26,00 = 114,51,
                // which is under 150 kN, and the material result asks for shear strengthening.
                Assert.Empty(Dialogs.Capture(() => ctrl.Calculate()));
                // Bond over the strip length crossing the crack governs: 2 x 100 mm x 50 mm x 2,6 MPa.
                Assert.Equal(new[] { "26,00", "114,51", "Je nutné navrhnout smykové zesílení" }, Texts(ctrl, "txtVrdf", "txtVrd", "lblMaterialRes"));
            }
        }

        [Fact]
        public void ZeroOrOutOfRangeFieldWarnsAndShowsNoResults()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                ConstrStrengthControl ctrl = NewProject(mf);
                // A stirrup spacing of zero is refused before any calculation, and the warning
                // names the field by its label.
                Dialogs.Fill(ctrl, "tbxSs", "0");
                Assert.Equal(new[] { "Varování: Vstupní pole Vzdálenost třmínků musí obsahovat nenulovou hodnotu." }, Dialogs.Capture(() => ctrl.Calculate()));
                // Restoring tbxSs isolates the second check: an εfwd of 5 lies outside the allowed
                // range of 2 to 4.
                Dialogs.Fill(ctrl, "tbxSs", "200", "tbxEpsfwd", "5");
                Assert.Equal(new[] { "Varování: Vstupní pole Přetvoření εfwd musí obsahovat hodnotu od 2 do 4." }, Dialogs.Capture(() => ctrl.Calculate()));
                // A refused calculation leaves the result fields empty.
                Assert.Equal("", Dialogs.Find<Control>(ctrl, "txtMRd").Text);
            }
        }
    }
}
