/*
 * Runs the round-pillar screen (CirclePillarControl) end to end. Each test opens its own MainForm,
 * starts a project through NewProject, changes single inputs with Dialogs.Fill, runs Calculate and
 * reads the results back from the chart's series and the result labels. Dialogs.Capture returns
 * the messages shown during the call, so an empty result means the calculation gave no warning.
 * The tests check that the diagrams are closed, that saving and reopening keeps the inputs, that
 * mirrored inputs give mirrored points, and the warning for a zero bar count.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using TelnoVel.Controls;
using Xunit;

namespace TelnoVel.Tests
{
    public class CirclePillarTests
    {
        /// <summary>
        /// Starts a round-pillar project on mf and fills every input the tests need; Fill takes
        /// name and value pairs. The cast throws if the new project is not a CirclePillarControl.
        /// Tests then change single fields on top of these values.
        /// </summary>
        private static CirclePillarControl NewProject(MainForm mf)
        {
            mf.NewProject(PrjType.CirclePillarProject);
            CirclePillarControl ctrl = (CirclePillarControl)mf.Project;
            Dialogs.Fill(ctrl, "tbxD", "400", "tbxH", "3", "tbxN", "2", "tbxSCnt", "8", "tbxSR", "16", "tbxCmin", "30",
                "cbxBeton", "C 25/30", "cbxOcel", "R 10 505", "tbxNsd", "1000", "tbxMyh", "80");
            return ctrl;
        }

        [Fact]
        public void CalculatesSavesAndOpens()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                CirclePillarControl ctrl = NewProject(mf);
                Assert.Empty(Dialogs.Capture(() => ctrl.Calculate()));

                Chart chart = Dialogs.Find<Chart>(ctrl, "chart");
                Assert.True(chart.Visible);
                // Both curves are closed: the last point repeats the first.
                foreach (string name in new[] { "Body", "Body085" })
                {
                    DataPointCollection pts = chart.Series[name].Points;
                    Assert.Equal(11, pts.Count);
                    Assert.Equal(pts[0].XValue, pts[10].XValue);
                    Assert.Equal(pts[0].YValues[0], pts[10].YValues[0]);
                }
                // Compression is entered positive and drawn negative, as on the square screen.
                DataPoint load = chart.Series["Vysledek"].Points.Single();
                Assert.Equal(-1000, load.YValues[0]);
                Assert.Equal("Vyztužení vyhovuje", Dialogs.Find<Label>(ctrl, "lblIsOk").Text);
                string nrd0x = Dialogs.Find<Label>(ctrl, "lblNRd0x").Text;
                // Every point of the series "Line" must carry the axial force shown in lblNRd0x,
                // so that series is a horizontal line at that value.
                Assert.All(chart.Series["Line"].Points, p => Assert.Equal("NRd0x = " + p.YValues[0].ToString("F2") + " kN", nrd0x));
                Assert.Equal("My = " + load.XValue.ToString("F2") + " kNm", Dialogs.Find<Label>(ctrl, "lblMy").Text);

                // A new Guid in the file name, written as 32 hex digits, keeps runs from sharing
                // one file.
                string path = Path.Combine(Path.GetTempPath(), "telnovel-tests", "circle-" + System.Guid.NewGuid().ToString("N") + ".tvl");
                // These inputs change after the calculation and before saving, so the reopened
                // project can only show them if the file holds them.
                Dialogs.Fill(ctrl, "tbxAlfa0", "30");
                Dialogs.Find<SpecCheckBox>(ctrl, "chkTlacena").Checked = true;
                mf.SaveProject(path);
                // A project of the other type is open before loading, so the cast below proves
                // that OpenProject restores the project type from the file.
                mf.NewProject(PrjType.SquarePillarProject);
                // The project file is saved through a backslash path: MONO_IOMAP=all is needed.
                Assert.Empty(Dialogs.Capture(() => mf.OpenProject(path)));

                CirclePillarControl opened = (CirclePillarControl)mf.Project;
                Assert.Equal("400", Dialogs.Find<SpecEdit>(opened, "tbxD").Text);
                Assert.Equal(30M, Dialogs.Find<SpecEdit>(opened, "tbxAlfa0").DecimalValue);
                Assert.Equal("R 10 505", Dialogs.Find<SpecCombo>(opened, "cbxOcel").Text);
                Assert.True(Dialogs.Find<SpecCheckBox>(opened, "chkTlacena").Checked);
                // A project that was just opened must count as unmodified.
                Assert.False(opened.IsPrjModified());
            }
        }

        /// <summary>
        /// The diagram's points (moment, axial force) after calculating the screen's inputs.
        /// </summary>
        private static double[][] Points(CirclePillarControl ctrl, string series)
        {
            Assert.Empty(Dialogs.Capture(() => ctrl.Calculate()));
            return Dialogs.Find<Chart>(ctrl, "chart").Series[series].Points.Select(p => new[] { p.XValue, p.YValues[0] }).ToArray();
        }

        [Fact]
        public void OppositeBendingMatchesMirroredBarsAndMoments()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                CirclePillarControl ctrl = NewProject(mf);
                // Five bars turned by 90° and by 270° are mirror images: the point bending the
                // section one way (7) matches the other layout's point bending it the other way (3).
                Dialogs.Fill(ctrl, "tbxSCnt", "5", "tbxAlfa0", "90");
                double[][] turned90 = Points(ctrl, "Body");
                Dialogs.Fill(ctrl, "tbxAlfa0", "270");
                double[][] turned270 = Points(ctrl, "Body");
                // The precision 1 compares to one decimal place: the moments have opposite signs
                // and the axial forces are equal.
                Assert.Equal(-turned270[3][0], turned90[7][0], 1);
                Assert.Equal(turned270[3][1], turned90[7][1], 1);

                // Moments of the other sign give a design moment of the same size (slender class 2).
                Dialogs.Fill(ctrl, "tbxSCnt", "8", "tbxAlfa0", "0", "tbxMyh", "50", "tbxMyd", "80");
                double my = Points(ctrl, "Vysledek")[0][0];
                Dialogs.Fill(ctrl, "tbxMyh", "-50", "tbxMyd", "-80");
                // The first moment is taken as is, so it must be positive or zero for the test to
                // pass, while only the size of the second one is compared.
                Assert.Equal(my, Math.Abs(Points(ctrl, "Vysledek")[0][0]));
            }
        }

        [Fact]
        public void ZeroBarCountWarnsAndHidesDiagram()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                CirclePillarControl ctrl = NewProject(mf);
                Dialogs.Fill(ctrl, "tbxSCnt", "0");
                // Exactly one message is expected, this warning, and after it the diagram is
                // hidden.
                Assert.Equal(new[] { "Varování: Vstupní pole Podélná výztuž (počet) musí obsahovat nenulovou hodnotu." }, Dialogs.Capture(() => ctrl.Calculate()));
                Assert.False(Dialogs.Find<Chart>(ctrl, "chart").Visible);
            }
        }
    }
}
