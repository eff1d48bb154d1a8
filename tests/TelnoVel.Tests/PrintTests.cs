using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TelnoVel.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// Prints the project onto A4 bitmaps with the given margin bounds, page after page while
        /// HasMorePages asks for one, and returns each page's event arguments.
        /// </summary>
        public static List<PrintPageEventArgs> Print(IProjectControl prj, Configs cfg, Rectangle marginBounds)
        {
            List<PrintPageEventArgs> pages = new List<PrintPageEventArgs>();
            prj.SetPrint(1, prj.GetPrintPages(cfg));
            using (Bitmap page = new Bitmap(827, 1169))
            using (Graphics g = Graphics.FromImage(page))
            {
                do
                {
                    g.Clear(Color.White);
                    pages.Add(new PrintPageEventArgs(g, marginBounds, new Rectangle(0, 0, 827, 1169), new PageSettings()));
                    prj.PrintProject(cfg, pages.Last());
                }
                while (pages.Last().HasMorePages);
            }
            return pages;
        }

        [Fact]
        public void PrintsDiagramPointsPageOnlyWhenChosen()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                SquarePillarTests.NewProject(mf).Calculate();
                Rectangle a4 = new Rectangle(35, 50, 757, 1069);

                List<PrintPageEventArgs> pages = Print(mf.Project, mf.Cfg, a4);
                Assert.Equal(new[] { true, false }, pages.Select(p => p.HasMorePages));
                Assert.DoesNotContain(pages, p => p.Cancel);

                mf.Cfg.BodyDiagramu = "false";
                pages = Print(mf.Project, mf.Cfg, a4);
                Assert.False(pages.Single().HasMorePages);
            }
        }

        [Fact]
        public void TooSmallPaperWarnsAndCancels()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                SquarePillarTests.NewProject(mf).Calculate();
                List<PrintPageEventArgs> pages = null;
                Assert.Equal(new[] { "Varování: Zvolen příliš malý rozměr papíru. Tisk byl zrušen." },
                    Dialogs.Capture(() => pages = Print(mf.Project, mf.Cfg, new Rectangle(100, 100, 627, 969))));
                Assert.True(pages.Single().Cancel);
            }
        }
    }
}
