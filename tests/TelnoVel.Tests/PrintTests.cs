using System;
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
        /// HasMorePages asks for one, hands each printed page to the check if one is given and returns
        /// each page's event arguments.
        /// </summary>
        public static List<PrintPageEventArgs> Print(IProjectControl prj, Configs cfg, Rectangle marginBounds, Action<Bitmap> check = null)
        {
            List<PrintPageEventArgs> pages = new List<PrintPageEventArgs>();
            prj.SetPrint(1, prj.GetPrintPages(cfg));
            using (Bitmap page = new Bitmap(827, 1169))
            {
                do
                {
                    // A fresh Graphics for each page, as the printing gives.
                    using (Graphics g = Graphics.FromImage(page))
                    {
                        g.Clear(Color.White);
                        pages.Add(new PrintPageEventArgs(g, marginBounds, new Rectangle(0, 0, 827, 1169), new PageSettings()));
                        prj.PrintProject(cfg, pages.Last());
                    }
                    check?.Invoke(page);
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
        public void PreviewAfterPrintShowsPagesAndPrintsNothing()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                SquarePillarTests.NewProject(mf).Calculate();
                PrintDocument doc = mf.GetPrintDocument();
                // As Mono's print dialog, confirmed for Tisk, leaves the document.
                doc.PrintController = new PrintControllerWithStatusDialog(new StandardPrintController());
                List<bool> previewed = new List<bool>();
                doc.PrintPage += (s, e) => previewed.Add(doc.PrintController.IsPreview);
                ToolStripItem nahled = mf.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).Single(i => i.Name == "mnuNahled");
                int ticks = 0;
                using (Timer close = new Timer { Interval = 100 })
                {
                    // The preview prints its pages when first painted; it is closed after that.
                    close.Tick += (s, e) =>
                    {
                        if (previewed.Count > 0 || ++ticks > 50)
                            Application.OpenForms.OfType<PrintPreviewDialog>().ToList().ForEach(d => d.Close());
                    };
                    close.Start();
                    Assert.Empty(Dialogs.Capture(nahled.PerformClick));
                }
                Assert.Equal(new[] { true, true }, previewed);
            }
        }

        [Fact]
        public void DiagramStaysInsideFrameAndAboveFooter()
        {
            using (MainForm mf = Dialogs.NewMainForm())
            {
                // A large window gives a large diagram on screen.
                mf.Size = new Size(1280, 1000);
                SquarePillarTests.NewProject(mf).Calculate();
                mf.Cfg.Border = mf.Cfg.CmpFooter = "true";
                // On each page the frame's left line is whole, and the footer (from 80 above the
                // bottom margin) holds no line of the diagram's colours.
                Print(mf.Project, mf.Cfg, new Rectangle(35, 50, 757, 1069), page =>
                {
                    Assert.All(Enumerable.Range(50, 1069), y => Assert.NotEqual(Color.White.ToArgb(), page.GetPixel(35, y).ToArgb()));
                    Assert.All(Enumerable.Range(1039, 80), y => Assert.All(Enumerable.Range(36, 755),
                        x => Assert.True(page.GetPixel(x, y).R == page.GetPixel(x, y).B, x + "," + y)));
                });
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
