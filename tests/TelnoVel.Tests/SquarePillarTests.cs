/*
 * Builds a rectangular column project through MainForm and checks its interaction diagram.
 * Calculate must draw two 11-point curves, one for α = 1,00 and one for α = 0,85, plus the single
 * design load point. A zero cover must give a warning and hide the chart.
 */
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using TelnoVel.Controls;
using Xunit;

namespace TelnoVel.Tests
{
    public class SquarePillarTests
    {
        internal static SquarePillarControl NewProject(MainForm mf)
        {
            mf.NewProject(PrjType.SquarePillarProject);
            SquarePillarControl ctrl = (SquarePillarControl)mf.Project;
            Dialogs.Fill(ctrl, "tbxGeoH", "400", "tbxGeoB", "300", "tbxS1Cnt", "3", "tbxS1R", "16", "tbxS2Cnt", "3", "tbxS2R", "16",
                "tbxCmin", "25", "tbxRt", "8", "tbxCntT", "2", "cbxBeton", "C 25/30", "cbxOcel", "R 10 505", "tbxMsd", "100", "tbxNsd", "800");
            return ctrl;
        }

        [Fact]
        public void CalculatesInteractionDiagram()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                SquarePillarControl ctrl = NewProject(mf);
                Assert.Empty(Dialogs.Capture(() => ctrl.Calculate()));

                Chart chart = Dialogs.Find<Chart>(ctrl, "chart");
                Assert.True(chart.Visible);
                Assert.Equal(11, chart.Series["Body"].Points.Count);
                Assert.Equal(11, chart.Series["Body085"].Points.Count);
                DataPoint load = chart.Series["Vysledek"].Points.Single();
                // The load point sits at Msd = 100 on x and at -800 on y, so axial compression is
                // drawn as negative.
                Assert.Equal(100, load.XValue);
                // Because compression is negative on y, the larger squash load of the α = 1,00
                // curve shows up as the smaller Y value in the check below.
                Assert.Equal(-800, load.YValues[0]);
                // The squash load of the α = 1,00 curve exceeds the α = 0,85 one.
                Assert.True(chart.Series["Body"].Points[0].YValues[0] < chart.Series["Body085"].Points[0].YValues[0]);
                // Pure bending (N = 0): the bars' F = 262,2 kN balance 0,8 x b α fc,FRP,d (26,46 MPa), so
                // x = 1,25 F / (b α fc,FRP,d) = 41 mm (48 mm for α = 0,85) and M = F (0,354 m - 0,4 x).
                Assert.Equal(0, chart.Series["Body"].Points[3].YValues[0]);
                // Traced: x = 1,25 × 262,2 kN / (300 mm × 26,46 MPa) = 41,3 mm, so M = 262,2 ×
                // (0,354 − 0,0165) = 88,5 kNm; with α = 0,85, x = 48,6 mm and M = 87,7 kNm.
                Assert.Equal(new[] { 88.5, 87.7 }, new[] { chart.Series["Body"].Points[3].XValue, chart.Series["Body085"].Points[3].XValue });
            }
        }

        [Fact]
        public void ZeroRequiredFieldWarnsAndHidesDiagram()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                SquarePillarControl ctrl = NewProject(mf);
                // A cover of zero is rejected, and the warning names the field by its label.
                Dialogs.Fill(ctrl, "tbxCmin", "0");
                Assert.Equal(new[] { "Varování: Vstupní pole Krytí musí obsahovat nenulovou hodnotu." }, Dialogs.Capture(() => ctrl.Calculate()));
                // After a failed validation the chart is hidden.
                Assert.False(Dialogs.Find<Chart>(ctrl, "chart").Visible);
            }
        }
    }
}
