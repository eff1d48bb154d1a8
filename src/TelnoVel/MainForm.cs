/*
 * Shows one project screen at a time inside panelCtrl and sends menu commands to it through
 * IProjectControl. New and open build the screen with CreateProject, swap it in with ShowProject,
 * then fill it, while _fileName and the title bar follow the file last loaded or saved. AskSave
 * runs before every action that would discard changes. Configs holds the recent files and the
 * window position: it is loaded in the constructor and saved on close. Print and preview share
 * printDoc, whose BeginPrint and PrintPage events pass paging and drawing to the current project.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using TelnoVel.Classes;
using TelnoVel.Controls;

namespace TelnoVel
{
    /// <summary>
    /// Hlavní okno: pole projektu, obrazovka aktuálního projektu a příkazy
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Typ projektu podle prvku TypProjektu v souboru projektu
        /// </summary>
        private static readonly Dictionary<string, PrjType> _prjTypes = new Dictionary<string, PrjType>
        {
            { "SQUARE_PILLAR", PrjType.SquarePillarProject },
            { "CIRCLE_PILLAR", PrjType.CirclePillarProject },
            { "CONSTRUCT_STRENGTH", PrjType.ConstructStrengthProject },
            { "SPI_BAR", PrjType.SpiBarProject }
        };

        /// <summary>
        /// Shared by the open and save dialogs: the first entry shows only .tvl files, the second
        /// shows all files.
        /// </summary>
        private const string FILE_FILTER = "Projekt Telnovel (*.tvl)|*.tvl|Všechny soubory (*.*)|*.*";

        /// <summary>
        /// Loaded in the constructor, edited through CfgForm, and written back on close or when the
        /// settings dialog is confirmed.
        /// </summary>
        private Configs _cfg;
        /// <summary>
        /// Stays null until the first new or opened project, so most commands check it first.
        /// </summary>
        private IProjectControl _prj = null;
        /// <summary>
        /// Empty means the project has no file yet, so a plain save falls through to the file
        /// dialog.
        /// </summary>
        private string _fileName = string.Empty;

        /// <param name="cfgFile">Soubor s nastavením programu</param>
        public MainForm(string cfgFile)
        {
            InitializeComponent();
            // The settings are read here, before the form loads, because MainForm_Load needs the
            // stored position and recent files.
            _cfg = new Configs(cfgFile);
            _cfg.Load();
        }

        public Configs Cfg { get { return _cfg; } }

        public IProjectControl Project { get { return _prj; } }

        public string FileName { get { return _fileName; } }

        /// <summary>
        /// Vytvoří obrazovku projektu daného typu; neznámý typ vrací null.
        /// </summary>
        private IProjectControl CreateProject(PrjType type)
        {
            switch (type)
            {
                case PrjType.SquarePillarProject: return new SquarePillarControl(this);
                case PrjType.CirclePillarProject: return new CirclePillarControl(this);
                case PrjType.ConstructStrengthProject: return new ConstrStrengthControl(this);
                case PrjType.SpiBarProject: return new SpiBarControl(this);
                default: return null;
            }
        }

        /// <summary>
        /// Zobrazí obrazovku projektu místo předchozí.
        /// </summary>
        private void ShowProject(IProjectControl prj)
        {
            // The old screen is captured before _prj changes. After the new screen is added it is
            // removed from the panel and disposed, which releases its child controls.
            Control old = _prj as Control;
            _prj = prj;
            panelCtrl.Controls.Add((Control)prj);
            if (old != null)
            {
                panelCtrl.Controls.Remove(old);
                old.Dispose();
            }
            lblTitle.Text = prj.Title;
        }

        private void SetFileName(string fileName)
        {
            _fileName = fileName;
            // For example, "C:\p\a.tvl" gives " Telnovel - C:\p\a.tvl", and an empty name gives "
            // Telnovel", the same text the designer sets.
            Text = " Telnovel" + (fileName.Length > 0 ? " - " + fileName : string.Empty);
        }

        /// <summary>
        /// Založí nový projekt zvoleného typu s výchozími hodnotami.
        /// </summary>
        public void NewProject(PrjType type)
        {
            IProjectControl prj = CreateProject(type);
            if (prj == null) return;
            ShowProject(prj);
            // New runs after ShowProject, so the defaults go into a screen already on the panel.
            // The name is then cleared, so the first save asks for a file.
            prj.New();
            SetFileName(string.Empty);
        }

        /// <summary>
        /// Otevře soubor projektu; typ obrazovky určuje prvek TypProjektu.
        /// </summary>
        public void OpenProject(string path)
        {
            // Any failure while reading the XML is swallowed and leaves the type Unknown, for
            // example a missing file, malformed content or no document element. The check below
            // turns that into the format error.
            PrjType type = PrjType.Unknown;
            try
            {
                XmlDocument xd = new XmlDocument();
                // References to external resources in the document are not resolved while it
                // loads.
                xd.XmlResolver = null;
                xd.Load(path);
                XmlNode node = xd.DocumentElement.SelectSingleNode("TypProjektu");
                // On a miss TryGetValue sets the out value to default(PrjType), so the type is
                // reset to Unknown explicitly.
                if (node == null || !_prjTypes.TryGetValue(node.InnerText, out type))
                    type = PrjType.Unknown;
            }
            catch
            {
            }
            IProjectControl prj = CreateProject(type);
            if (prj == null)
            {
                Msg.ProcessError("Soubor není v požadovaném formátu. Data nelze načíst.");
                // The screen still shown is reset to defaults and the name is cleared, so a later
                // save asks for a file instead of writing to the previous one.
                if (_prj != null) _prj.New();
                SetFileName(string.Empty);
                return;
            }
            // The screen for the file's type replaces the current one even when LoadValues then
            // fails.
            ShowProject(prj);
            if (prj.LoadValues(path))
            {
                // Only a successful load makes the path the current file and passes it to
                // AddLastFile.
                SetFileName(path);
                _cfg.AddLastFile(path);
            }
            else
                SetFileName(string.Empty);
        }

        /// <summary>
        /// Uloží projekt do souboru a zapamatuje si jeho název.
        /// </summary>
        public void SaveProject(string path)
        {
            // GetFullPath makes sure a bare name still has a folder: "a.tvl" alone has an empty
            // directory, but its full path points into the current working folder.
            _prj.SaveValues(Path.GetDirectoryName(Path.GetFullPath(path)), Path.GetFileName(path));
            SetFileName(path);
            _cfg.AddLastFile(path);
        }

        /// <summary>
        /// Uložit; bez názvu souboru se zeptá na název. Vrací false, když uživatel uložení zrušil.
        /// </summary>
        private bool Save(bool saveAs)
        {
            // With no project there is nothing to save, so callers go ahead.
            if (_prj == null) return true;
            // Save As always asks for a name, while a plain save asks only when the project has no
            // file yet.
            if (saveAs || _fileName.Length == 0)
            {
                using (SaveFileDialog dlg = new SaveFileDialog())
                {
                    dlg.Filter = FILE_FILTER;
                    dlg.FileName = _fileName;
                    // Cancelling returns false, which makes AskSave stop the pending action.
                    if (dlg.ShowDialog(this) != DialogResult.OK) return false;
                    SaveProject(dlg.FileName);
                }
            }
            else
                SaveProject(_fileName);
            return true;
        }

        /// <summary>
        /// Při neuložených změnách se zeptá na uložení. Vrací false, když má akce skončit.
        /// </summary>
        private bool AskSave()
        {
            // With no project, or an unmodified one, the action goes ahead without a prompt.
            if (_prj == null || !_prj.IsPrjModified()) return true;
            switch (MessageBox.Show("Projekt byl změněn. Chcete uložit změny?", "Telnovel",
                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                // Yes continues only if the save really happens; cancelling the file dialog stops
                // the action too.
                case DialogResult.Yes: return Save(false);
                case DialogResult.No: return true;
                default: return false;
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Settings are kept as strings, so only the exact text "true" turns these options on.
            if (_cfg.LastLocation == "true")
            {
                // A manual start position makes the form use the stored coordinates instead of the
                // Windows default placement.
                StartPosition = FormStartPosition.Manual;
                Location = new System.Drawing.Point(_cfg.XPos, _cfg.YPos);
            }
            // Only the first recent entry is reopened, and only if that file still exists; the
            // entries are cast because LastFiles holds objects.
            if (_cfg.LoadLast == "true" && _cfg.LastFiles.Count > 0 && File.Exists((string)_cfg.LastFiles[0]))
                OpenProject((string)_cfg.LastFiles[0]);
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If the save prompt is refused or cancelled, the form stays open and the settings are
            // not saved.
            if (!AskSave())
            {
                e.Cancel = true;
                return;
            }
            // The position is stored only in the normal state, so the coordinates of a minimized
            // or maximized window never replace the last normal ones.
            if (WindowState == FormWindowState.Normal)
            {
                _cfg.XPos = Location.X;
                _cfg.YPos = Location.Y;
            }
            _cfg.Save();
        }

        private void mnuNovy_Click(object sender, EventArgs e)
        {
            if (!AskSave()) return;
            using (SelectProjectForm dlg = new SelectProjectForm())
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    NewProject(dlg.ProjectType);
            }
        }

        private void mnuOtevrit_Click(object sender, EventArgs e)
        {
            if (!AskSave()) return;
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = FILE_FILTER;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    OpenProject(dlg.FileName);
            }
        }

        private void mnuUlozit_Click(object sender, EventArgs e)
        {
            Save(false);
        }

        private void mnuUlozitJako_Click(object sender, EventArgs e)
        {
            Save(true);
        }

        private void mnuPosledni_DropDownOpening(object sender, EventArgs e)
        {
            // The submenu is rebuilt every time it opens, so it shows files added since the last
            // time.
            mnuPosledni.DropDownItems.Clear();
            // Both limits apply. With five recent files and LastOpenNum 3, the items "&1 …" to "&3
            // …" are shown, and each digit is the item's access key.
            for (int i = 0; i < _cfg.LastFiles.Count && i < _cfg.LastOpenNum; i++)
            {
                string path = (string)_cfg.LastFiles[i];
                mnuPosledni.DropDownItems.Add("&" + (i + 1) + " " + path, null, (s, a) =>
                {
                    // path is declared inside the loop, so each item's handler opens its own file,
                    // and the save prompt still runs first.
                    if (AskSave()) OpenProject(path);
                });
            }
        }

        private void mnuVypocitat_Click(object sender, EventArgs e)
        {
            if (_prj == null) return;
            try
            {
                _prj.Calculate();
            }
            catch
            {
                // Chybu již zobrazila obrazovka projektu.
            }
        }

        private void mnuVratit_Click(object sender, EventArgs e)
        {
            if (_prj != null) _prj.Reset();
        }

        private void ShowCfg(bool prn)
        {
            using (CfgForm dlg = new CfgForm(_cfg))
            {
                // SetPrn prepares the same dialog for print settings. Changes are written to the
                // settings file only after OK.
                if (prn) dlg.SetPrn();
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    _cfg.Save();
            }
        }

        private void mnuNastaveni_Click(object sender, EventArgs e)
        {
            ShowCfg(false);
        }

        private void mnuNastaveniTisku_Click(object sender, EventArgs e)
        {
            ShowCfg(true);
        }

        private void mnuOAplikaci_Click(object sender, EventArgs e)
        {
            using (About dlg = new About())
                dlg.ShowDialog(this);
        }

        /// <summary>
        /// Dokument tisku aktuálního projektu: A4 s okraji, které dávají tiskové ploše projektu
        /// alespoň 749 x 1063 setin palce.
        /// </summary>
        public PrintDocument GetPrintDocument()
        {
            printDoc.DocumentName = tbxPrjName.Text;
            // Sizes are in hundredths of an inch. 827 x 1169 is A4, and margins of 35 (left,
            // right) and 50 (top, bottom) leave 827−70 = 757 by 1169−100 = 1069.
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("A4", 827, 1169);
            printDoc.DefaultPageSettings.Margins = new Margins(35, 35, 50, 50);
            // Mono's print dialog and preview leave their wrapped controllers on the document,
            // which the next preview would keep and print with.
            printDoc.PrintController = new StandardPrintController();
            return printDoc;
        }

        private void mnuTisk_Click(object sender, EventArgs e)
        {
            if (_prj == null) return;
            using (PrintDialog dlg = new PrintDialog())
            {
                dlg.Document = GetPrintDocument();
                // The dialog was given printDoc itself, so the printer chosen in it applies to
                // this print.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    printDoc.Print();
            }
        }

        private void mnuNahled_Click(object sender, EventArgs e)
        {
            if (_prj == null) return;
            using (PrintPreviewDialog dlg = new PrintPreviewDialog())
            {
                dlg.Document = GetPrintDocument();
                dlg.WindowState = FormWindowState.Maximized;
                dlg.ShowDialog(this);
            }
        }

        private void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // Every print or preview run starts here, so the project's page counter is set back to
            // page 1, along with the total page count from the current settings.
            _prj.SetPrint(1, _prj.GetPrintPages(_cfg));
        }

        private void printDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            if (!e.Graphics.VisibleClipBounds.IsEmpty)
            {
                _prj.PrintProject(_cfg, e);
                return;
            }
            // Mono's printer graphics reports no printable area, which the print would take as
            // unprintable margins of half the page: the page is drawn on a bitmap of the page at
            // one pixel per hundredth of an inch instead, and the bitmap onto the printed page.
            using (Bitmap page = new Bitmap(e.PageBounds.Width, e.PageBounds.Height))
            {
                // At 100 dpi one pixel is one hundredth of an inch, the unit of PageBounds, so an
                // A4 page becomes an 827 x 1169 bitmap.
                page.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    // The new event args carry the bitmap's graphics but the real margin and page
                    // bounds, so the project lays out the page as usual.
                    PrintPageEventArgs ev = new PrintPageEventArgs(g, e.MarginBounds, e.PageBounds, e.PageSettings);
                    _prj.PrintProject(_cfg, ev);
                    // The paging flags are copied back so that later pages and a cancel still
                    // reach the print job.
                    e.HasMorePages = ev.HasMorePages;
                    e.Cancel = ev.Cancel;
                }
                e.Graphics.PageUnit = GraphicsUnit.Inch;
                // With inch units the bitmap is stretched over the full page: 827 pixels / 100 =
                // 8.27 inches wide.
                e.Graphics.DrawImage(page, new RectangleF(0, 0, e.PageBounds.Width / 100f, e.PageBounds.Height / 100f));
            }
        }

        private void mnuKonec_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
