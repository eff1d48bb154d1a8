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
                Assert.All(chart.Series["Line"].Points, p => Assert.Equal("NRd0x = " + p.YValues[0].ToString("F2") + " kN", nrd0x));
                Assert.Equal("My = " + load.XValue.ToString("F2") + " kNm", Dialogs.Find<Label>(ctrl, "lblMy").Text);

                string path = Path.Combine(Path.GetTempPath(), "telnovel-tests", "circle-" + System.Guid.NewGuid().ToString("N") + ".tvl");
                Dialogs.Fill(ctrl, "tbxAlfa0", "30");
                Dialogs.Find<SpecCheckBox>(ctrl, "chkTlacena").Checked = true;
                mf.SaveProject(path);
                mf.NewProject(PrjType.SquarePillarProject);
                // The project file is saved through a backslash path: MONO_IOMAP=all is needed.
                Assert.Empty(Dialogs.Capture(() => mf.OpenProject(path)));

                CirclePillarControl opened = (CirclePillarControl)mf.Project;
                Assert.Equal("400", Dialogs.Find<SpecEdit>(opened, "tbxD").Text);
                Assert.Equal(30M, Dialogs.Find<SpecEdit>(opened, "tbxAlfa0").DecimalValue);
                Assert.Equal("R 10 505", Dialogs.Find<SpecCombo>(opened, "cbxOcel").Text);
                Assert.True(Dialogs.Find<SpecCheckBox>(opened, "chkTlacena").Checked);
                Assert.False(opened.IsPrjModified());
            }
        }

        [Fact]
        public void ZeroBarCountWarnsAndHidesDiagram()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                CirclePillarControl ctrl = NewProject(mf);
                Dialogs.Fill(ctrl, "tbxSCnt", "0");
                Assert.Equal(new[] { "Varování: Vstupní pole Podélná výztuž (počet) musí obsahovat nenulovou hodnotu." }, Dialogs.Capture(() => ctrl.Calculate()));
                Assert.False(Dialogs.Find<Chart>(ctrl, "chart").Visible);
            }
        }
    }
}
