/*
 * A modal settings dialog that copies values from a shared Configs object into its controls on
 * Load and writes them back when OK is clicked. The constructor keeps the Configs reference.
 * CfgForm_Load fills the text boxes and check boxes, reading each stored flag as checked only when
 * it equals "true". On the print tab, a small page preview has grey panels whose visibility
 * follows their check boxes, both at load and on every CheckedChanged. Only OkBtn_Click writes to
 * cfg, so closing with Storno leaves it as it was.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelnoVel
{
    public class CfgForm : Form
    {
        private Button OkBtn;
        private Button CancelBtn;
        private TabPage CmpPage;
        private Label label1;
        private GroupBox groupBox1;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private NumericUpDown LastOpenNum;
        private TabPage PrnPage;
        private GroupBox groupBox2;
        private CheckBox chkNumPrj;
        private CheckBox chkNamePrj;
        private CheckBox chkDatePrn;
        private CheckBox chkPageNum;
        private CheckBox chkCmpFooter;
        private CheckBox chkCmpHeader;
        private TabControl CfgTc;
        private TabPage OthPage;
        private TextBox CmpNameEd;
        private TextBox ZipEd;
        private TextBox CityEd;
        private TextBox StreetEd;
        private TextBox CountryEd;
        private TextBox EmailEd;
        private TextBox WebEd;
        private TextBox FaxEd;
        private TextBox MobilEd;
        private TextBox PhoneEd;
        private CheckBox LoadLastCh;
        private Panel CmpHeaderP;
        private Panel CmpFooterP;
        private Panel BtnPanel;
        private Panel PageP;
        private Panel NamePrjP;
        private Panel NumPrjP;
        private Panel PageNumP;
        private Panel DatePrnP;
        private CheckBox LastLocationCh;
        private CheckBox chkBorder;
        private Panel BorderP;
        private CheckBox chkTka;
        private CheckBox chkSmyk;
        private CheckBox chkPretvor;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private CheckBox chkBodyDiagramu;
        /// <summary>
        /// The caller's Configs instance. It is read in CfgForm_Load and overwritten in
        /// OkBtn_Click, so the caller sees the edits through the same object.
        /// </summary>
        private Configs cfg;


        /// <summary>
        /// Disposes the components container only when called with disposing true and the container
        /// exists, then lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended before the properties are set and resumed at the end, so the
        /// controls are laid out once instead of after every change. OkBtn and CancelBtn carry
        /// DialogResult values and are set as AcceptButton and CancelButton, so Enter and Escape
        /// also close the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CfgForm));
            this.BtnPanel = new Panel();
            this.CancelBtn = new Button();
            this.OkBtn = new Button();
            this.CfgTc = new TabControl();
            this.CmpPage = new TabPage();
            this.PhoneEd = new TextBox();
            this.label10 = new Label();
            this.MobilEd = new TextBox();
            this.label9 = new Label();
            this.FaxEd = new TextBox();
            this.label8 = new Label();
            this.WebEd = new TextBox();
            this.label7 = new Label();
            this.EmailEd = new TextBox();
            this.label6 = new Label();
            this.label1 = new Label();
            this.CmpNameEd = new TextBox();
            this.groupBox1 = new GroupBox();
            this.CountryEd = new TextBox();
            this.label5 = new Label();
            this.ZipEd = new TextBox();
            this.label4 = new Label();
            this.CityEd = new TextBox();
            this.label3 = new Label();
            this.StreetEd = new TextBox();
            this.label2 = new Label();
            this.PrnPage = new TabPage();
            this.groupBox4 = new GroupBox();
            this.chkBodyDiagramu = new CheckBox();
            this.groupBox3 = new GroupBox();
            this.chkSmyk = new CheckBox();
            this.chkTka = new CheckBox();
            this.chkPretvor = new CheckBox();
            this.PageP = new Panel();
            this.DatePrnP = new Panel();
            this.PageNumP = new Panel();
            this.NumPrjP = new Panel();
            this.NamePrjP = new Panel();
            this.CmpFooterP = new Panel();
            this.CmpHeaderP = new Panel();
            this.BorderP = new Panel();
            this.groupBox2 = new GroupBox();
            this.chkBorder = new CheckBox();
            this.chkNumPrj = new CheckBox();
            this.chkNamePrj = new CheckBox();
            this.chkDatePrn = new CheckBox();
            this.chkPageNum = new CheckBox();
            this.chkCmpFooter = new CheckBox();
            this.chkCmpHeader = new CheckBox();
            this.OthPage = new TabPage();
            this.LastLocationCh = new CheckBox();
            this.LoadLastCh = new CheckBox();
            this.LastOpenNum = new NumericUpDown();
            this.label11 = new Label();
            this.BtnPanel.SuspendLayout();
            this.CfgTc.SuspendLayout();
            this.CmpPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.PrnPage.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.PageP.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.OthPage.SuspendLayout();
            this.LastOpenNum.BeginInit();
            this.SuspendLayout();

            this.BtnPanel.BackColor = Color.FromArgb(119, 119, 119);
            this.BtnPanel.Controls.Add(this.CancelBtn);
            this.BtnPanel.Controls.Add(this.OkBtn);
            this.BtnPanel.Dock = DockStyle.Bottom;
            this.BtnPanel.Location = new Point(5, 357);
            this.BtnPanel.Name = "BtnPanel";
            this.BtnPanel.Size = new Size(404, 35);
            this.BtnPanel.TabIndex = 0;
            this.CancelBtn.BackColor = SystemColors.Control;
            this.CancelBtn.DialogResult = DialogResult.Cancel;
            this.CancelBtn.Location = new Point(330, 10);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new Size(70, 23);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Text = "Storno";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.OkBtn.BackColor = SystemColors.Control;
            this.OkBtn.DialogResult = DialogResult.OK;
            this.OkBtn.Location = new Point(245, 10);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new Size(75, 23);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = "OK";
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Click += new EventHandler(this.OkBtn_Click);
            this.CfgTc.Controls.Add(this.CmpPage);
            this.CfgTc.Controls.Add(this.PrnPage);
            this.CfgTc.Controls.Add(this.OthPage);
            this.CfgTc.Dock = DockStyle.Fill;
            this.CfgTc.HotTrack = true;
            this.CfgTc.Location = new Point(5, 5);
            this.CfgTc.Name = "CfgTc";
            this.CfgTc.SelectedIndex = 0;
            this.CfgTc.Size = new Size(404, 352);
            this.CfgTc.TabIndex = 1;
            this.CmpPage.Controls.Add(this.PhoneEd);
            this.CmpPage.Controls.Add(this.label10);
            this.CmpPage.Controls.Add(this.MobilEd);
            this.CmpPage.Controls.Add(this.label9);
            this.CmpPage.Controls.Add(this.FaxEd);
            this.CmpPage.Controls.Add(this.label8);
            this.CmpPage.Controls.Add(this.WebEd);
            this.CmpPage.Controls.Add(this.label7);
            this.CmpPage.Controls.Add(this.EmailEd);
            this.CmpPage.Controls.Add(this.label6);
            this.CmpPage.Controls.Add(this.label1);
            this.CmpPage.Controls.Add(this.CmpNameEd);
            this.CmpPage.Controls.Add(this.groupBox1);
            this.CmpPage.Location = new Point(4, 22);
            this.CmpPage.Name = "CmpPage";
            this.CmpPage.Size = new Size(396, 326);
            this.CmpPage.TabIndex = 0;
            this.CmpPage.Text = "Firma";
            this.PhoneEd.BorderStyle = BorderStyle.FixedSingle;
            this.PhoneEd.Location = new Point(265, 60);
            this.PhoneEd.MaxLength = 60;
            this.PhoneEd.Name = "PhoneEd";
            this.PhoneEd.Size = new Size(115, 20);
            this.PhoneEd.TabIndex = 2;
            this.PhoneEd.Enter += new EventHandler(this.TextEdEnter);
            this.label10.AutoSize = true;
            this.label10.Location = new Point(220, 65);
            this.label10.Name = "label10";
            this.label10.Size = new Size(43, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Telefon";
            this.MobilEd.BorderStyle = BorderStyle.FixedSingle;
            this.MobilEd.Location = new Point(265, 85);
            this.MobilEd.MaxLength = 60;
            this.MobilEd.Name = "MobilEd";
            this.MobilEd.Size = new Size(115, 20);
            this.MobilEd.TabIndex = 3;
            this.MobilEd.Enter += new EventHandler(this.TextEdEnter);
            this.label9.AutoSize = true;
            this.label9.Location = new Point(230, 90);
            this.label9.Name = "label9";
            this.label9.Size = new Size(32, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Mobil";
            this.FaxEd.BorderStyle = BorderStyle.FixedSingle;
            this.FaxEd.Location = new Point(265, 110);
            this.FaxEd.MaxLength = 60;
            this.FaxEd.Name = "FaxEd";
            this.FaxEd.Size = new Size(115, 20);
            this.FaxEd.TabIndex = 4;
            this.FaxEd.Enter += new EventHandler(this.TextEdEnter);
            this.label8.AutoSize = true;
            this.label8.Location = new Point(240, 115);
            this.label8.Name = "label8";
            this.label8.Size = new Size(24, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "Fax";
            this.WebEd.BorderStyle = BorderStyle.FixedSingle;
            this.WebEd.Location = new Point(265, 170);
            this.WebEd.MaxLength = 200;
            this.WebEd.Name = "WebEd";
            this.WebEd.Size = new Size(115, 20);
            this.WebEd.TabIndex = 6;
            this.WebEd.Enter += new EventHandler(this.TextEdEnter);
            this.label7.AutoSize = true;
            this.label7.Location = new Point(230, 175);
            this.label7.Name = "label7";
            this.label7.Size = new Size(30, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "Web";
            this.EmailEd.BorderStyle = BorderStyle.FixedSingle;
            this.EmailEd.Location = new Point(265, 145);
            this.EmailEd.MaxLength = 60;
            this.EmailEd.Name = "EmailEd";
            this.EmailEd.Size = new Size(115, 20);
            this.EmailEd.TabIndex = 5;
            this.EmailEd.Enter += new EventHandler(this.TextEdEnter);
            this.label6.AutoSize = true;
            this.label6.Location = new Point(225, 150);
            this.label6.Name = "label6";
            this.label6.Size = new Size(35, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "E-mail";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(38, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Název";
            this.CmpNameEd.BorderStyle = BorderStyle.FixedSingle;
            this.CmpNameEd.Location = new Point(50, 10);
            this.CmpNameEd.MaxLength = 100;
            this.CmpNameEd.Name = "CmpNameEd";
            this.CmpNameEd.Size = new Size(330, 20);
            this.CmpNameEd.TabIndex = 0;
            this.CmpNameEd.Enter += new EventHandler(this.TextEdEnter);
            this.groupBox1.Controls.Add(this.CountryEd);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.ZipEd);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.CityEd);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.StreetEd);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new Point(10, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(190, 145);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Adresa";
            this.CountryEd.BorderStyle = BorderStyle.FixedSingle;
            this.CountryEd.Location = new Point(50, 100);
            this.CountryEd.MaxLength = 60;
            this.CountryEd.Name = "CountryEd";
            this.CountryEd.Size = new Size(125, 20);
            this.CountryEd.TabIndex = 3;
            this.CountryEd.Enter += new EventHandler(this.TextEdEnter);
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 105);
            this.label5.Name = "label5";
            this.label5.Size = new Size(34, 13);
            this.label5.TabIndex = 17;
            this.label5.Text = "Země";
            this.ZipEd.BorderStyle = BorderStyle.FixedSingle;
            this.ZipEd.Location = new Point(50, 75);
            this.ZipEd.MaxLength = 10;
            this.ZipEd.Name = "ZipEd";
            this.ZipEd.Size = new Size(65, 20);
            this.ZipEd.TabIndex = 2;
            this.ZipEd.Enter += new EventHandler(this.TextEdEnter);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(17, 80);
            this.label4.Name = "label4";
            this.label4.Size = new Size(28, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "PSČ";
            this.CityEd.BorderStyle = BorderStyle.FixedSingle;
            this.CityEd.Location = new Point(50, 50);
            this.CityEd.MaxLength = 100;
            this.CityEd.Name = "CityEd";
            this.CityEd.Size = new Size(125, 20);
            this.CityEd.TabIndex = 1;
            this.CityEd.Enter += new EventHandler(this.TextEdEnter);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(10, 55);
            this.label3.Name = "label3";
            this.label3.Size = new Size(36, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Město";
            this.StreetEd.BorderStyle = BorderStyle.FixedSingle;
            this.StreetEd.Location = new Point(50, 25);
            this.StreetEd.MaxLength = 150;
            this.StreetEd.Name = "StreetEd";
            this.StreetEd.Size = new Size(125, 20);
            this.StreetEd.TabIndex = 0;
            this.StreetEd.Enter += new EventHandler(this.TextEdEnter);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(15, 30);
            this.label2.Name = "label2";
            this.label2.Size = new Size(31, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Ulice";
            this.PrnPage.Controls.Add(this.groupBox4);
            this.PrnPage.Controls.Add(this.groupBox3);
            this.PrnPage.Controls.Add(this.PageP);
            this.PrnPage.Controls.Add(this.groupBox2);
            this.PrnPage.Location = new Point(4, 22);
            this.PrnPage.Name = "PrnPage";
            this.PrnPage.Size = new Size(396, 326);
            this.PrnPage.TabIndex = 2;
            this.PrnPage.Text = "Tisk";
            this.groupBox4.Controls.Add(this.chkBodyDiagramu);
            this.groupBox4.Location = new Point(8, 261);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(385, 58);
            this.groupBox4.TabIndex = 29;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Betonový sloup - tlak a ohyb";
            this.chkBodyDiagramu.AutoSize = true;
            this.chkBodyDiagramu.Checked = true;
            this.chkBodyDiagramu.CheckState = CheckState.Checked;
            this.chkBodyDiagramu.Location = new Point(12, 26);
            this.chkBodyDiagramu.Name = "chkBodyDiagramu";
            this.chkBodyDiagramu.Size = new Size(159, 17);
            this.chkBodyDiagramu.TabIndex = 10;
            this.chkBodyDiagramu.Text = "Body interakčního diagramu";
            this.groupBox3.Controls.Add(this.chkSmyk);
            this.groupBox3.Controls.Add(this.chkTka);
            this.groupBox3.Controls.Add(this.chkPretvor);
            this.groupBox3.Location = new Point(8, 197);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(385, 58);
            this.groupBox3.TabIndex = 28;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Beton - ohyb a smyk";
            this.chkSmyk.AutoSize = true;
            this.chkSmyk.Checked = true;
            this.chkSmyk.CheckState = CheckState.Checked;
            this.chkSmyk.Location = new Point(102, 26);
            this.chkSmyk.Name = "chkSmyk";
            this.chkSmyk.Size = new Size(52, 17);
            this.chkSmyk.TabIndex = 11;
            this.chkSmyk.Text = "Smyk";
            this.chkTka.AutoSize = true;
            this.chkTka.Checked = true;
            this.chkTka.CheckState = CheckState.Checked;
            this.chkTka.Location = new Point(172, 26);
            this.chkTka.Name = "chkTka";
            this.chkTka.Size = new Size(65, 17);
            this.chkTka.TabIndex = 12;
            this.chkTka.Text = "Tkanina";
            this.chkPretvor.AutoSize = true;
            this.chkPretvor.Checked = true;
            this.chkPretvor.CheckState = CheckState.Checked;
            this.chkPretvor.Location = new Point(12, 26);
            this.chkPretvor.Name = "chkPretvor";
            this.chkPretvor.Size = new Size(78, 17);
            this.chkPretvor.TabIndex = 10;
            this.chkPretvor.Text = "Přetvoření";
            this.PageP.BackColor = Color.White;
            this.PageP.BorderStyle = BorderStyle.FixedSingle;
            this.PageP.Controls.Add(this.DatePrnP);
            this.PageP.Controls.Add(this.PageNumP);
            this.PageP.Controls.Add(this.NumPrjP);
            this.PageP.Controls.Add(this.NamePrjP);
            this.PageP.Controls.Add(this.CmpFooterP);
            this.PageP.Controls.Add(this.CmpHeaderP);
            this.PageP.Controls.Add(this.BorderP);
            this.PageP.Location = new Point(265, 25);
            this.PageP.Name = "PageP";
            this.PageP.Size = new Size(110, 155);
            this.PageP.TabIndex = 27;
            this.DatePrnP.BackColor = Color.FromArgb(224, 224, 224);
            this.DatePrnP.Location = new Point(6, 140);
            this.DatePrnP.Name = "DatePrnP";
            this.DatePrnP.Size = new Size(23, 6);
            this.DatePrnP.TabIndex = 5;
            this.PageNumP.BackColor = Color.FromArgb(224, 224, 224);
            this.PageNumP.Location = new Point(84, 140);
            this.PageNumP.Name = "PageNumP";
            this.PageNumP.Size = new Size(16, 6);
            this.PageNumP.TabIndex = 4;
            this.NumPrjP.BackColor = Color.FromArgb(224, 224, 224);
            this.NumPrjP.Location = new Point(62, 22);
            this.NumPrjP.Name = "NumPrjP";
            this.NumPrjP.Size = new Size(38, 10);
            this.NumPrjP.TabIndex = 3;
            this.NamePrjP.BackColor = Color.FromArgb(224, 224, 224);
            this.NamePrjP.Location = new Point(6, 22);
            this.NamePrjP.Name = "NamePrjP";
            this.NamePrjP.Size = new Size(39, 10);
            this.NamePrjP.TabIndex = 2;
            this.CmpFooterP.BackColor = Color.FromArgb(224, 224, 224);
            this.CmpFooterP.Location = new Point(6, 128);
            this.CmpFooterP.Name = "CmpFooterP";
            this.CmpFooterP.Size = new Size(94, 10);
            this.CmpFooterP.TabIndex = 1;
            this.CmpHeaderP.BackColor = Color.FromArgb(224, 224, 224);
            this.CmpHeaderP.Location = new Point(6, 6);
            this.CmpHeaderP.Name = "CmpHeaderP";
            this.CmpHeaderP.Size = new Size(94, 10);
            this.CmpHeaderP.TabIndex = 0;
            this.BorderP.BorderStyle = BorderStyle.FixedSingle;
            this.BorderP.Location = new Point(4, 4);
            this.BorderP.Name = "BorderP";
            this.BorderP.Size = new Size(98, 144);
            this.BorderP.TabIndex = 6;
            this.groupBox2.Controls.Add(this.chkBorder);
            this.groupBox2.Controls.Add(this.chkNumPrj);
            this.groupBox2.Controls.Add(this.chkNamePrj);
            this.groupBox2.Controls.Add(this.chkDatePrn);
            this.groupBox2.Controls.Add(this.chkPageNum);
            this.groupBox2.Controls.Add(this.chkCmpFooter);
            this.groupBox2.Controls.Add(this.chkCmpHeader);
            this.groupBox2.Location = new Point(5, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(385, 186);
            this.groupBox2.TabIndex = 26;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Vzhled stránky";
            this.chkBorder.AutoSize = true;
            this.chkBorder.Checked = true;
            this.chkBorder.CheckState = CheckState.Checked;
            this.chkBorder.Location = new Point(15, 125);
            this.chkBorder.Name = "chkBorder";
            this.chkBorder.Size = new Size(72, 17);
            this.chkBorder.TabIndex = 6;
            this.chkBorder.Text = "Rámeček";
            this.chkBorder.CheckedChanged += new EventHandler(this.BorderCh_CheckedChanged);
            this.chkNumPrj.AutoSize = true;
            this.chkNumPrj.Checked = true;
            this.chkNumPrj.CheckState = CheckState.Checked;
            this.chkNumPrj.Location = new Point(135, 50);
            this.chkNumPrj.Name = "chkNumPrj";
            this.chkNumPrj.Size = new Size(91, 17);
            this.chkNumPrj.TabIndex = 2;
            this.chkNumPrj.Text = "Číslo projektu";
            this.chkNumPrj.CheckedChanged += new EventHandler(this.NumPrjCh_CheckedChanged);
            this.chkNamePrj.AutoSize = true;
            this.chkNamePrj.Checked = true;
            this.chkNamePrj.CheckState = CheckState.Checked;
            this.chkNamePrj.Location = new Point(15, 50);
            this.chkNamePrj.Name = "chkNamePrj";
            this.chkNamePrj.Size = new Size(98, 17);
            this.chkNamePrj.TabIndex = 1;
            this.chkNamePrj.Text = "Název projektu";
            this.chkNamePrj.CheckedChanged += new EventHandler(this.NamePrjCh_CheckedChanged);
            this.chkDatePrn.AutoSize = true;
            this.chkDatePrn.Checked = true;
            this.chkDatePrn.CheckState = CheckState.Checked;
            this.chkDatePrn.Location = new Point(15, 75);
            this.chkDatePrn.Name = "chkDatePrn";
            this.chkDatePrn.Size = new Size(82, 17);
            this.chkDatePrn.TabIndex = 3;
            this.chkDatePrn.Text = "Datum tisku";
            this.chkDatePrn.CheckedChanged += new EventHandler(this.DatePrnCh_CheckedChanged);
            this.chkPageNum.AutoSize = true;
            this.chkPageNum.Checked = true;
            this.chkPageNum.CheckState = CheckState.Checked;
            this.chkPageNum.Location = new Point(135, 75);
            this.chkPageNum.Name = "chkPageNum";
            this.chkPageNum.Size = new Size(88, 17);
            this.chkPageNum.TabIndex = 4;
            this.chkPageNum.Text = "Čísla stránek";
            this.chkPageNum.CheckedChanged += new EventHandler(this.PageNumCh_CheckedChanged);
            this.chkCmpFooter.AutoSize = true;
            this.chkCmpFooter.Location = new Point(15, 100);
            this.chkCmpFooter.Name = "chkCmpFooter";
            this.chkCmpFooter.Size = new Size(93, 17);
            this.chkCmpFooter.TabIndex = 5;
            this.chkCmpFooter.Text = "Firma v zápatí";
            this.chkCmpFooter.CheckedChanged += new EventHandler(this.CmpFooterCh_CheckedChanged);
            this.chkCmpHeader.AutoSize = true;
            this.chkCmpHeader.Checked = true;
            this.chkCmpHeader.CheckState = CheckState.Checked;
            this.chkCmpHeader.Location = new Point(15, 25);
            this.chkCmpHeader.Name = "chkCmpHeader";
            this.chkCmpHeader.Size = new Size(98, 17);
            this.chkCmpHeader.TabIndex = 0;
            this.chkCmpHeader.Text = "Firma v záhlaví";
            this.chkCmpHeader.CheckedChanged += new EventHandler(this.CmpHeaderCh_CheckedChanged);
            this.OthPage.Controls.Add(this.LastLocationCh);
            this.OthPage.Controls.Add(this.LoadLastCh);
            this.OthPage.Controls.Add(this.LastOpenNum);
            this.OthPage.Controls.Add(this.label11);
            this.OthPage.Location = new Point(4, 22);
            this.OthPage.Name = "OthPage";
            this.OthPage.Size = new Size(396, 407);
            this.OthPage.TabIndex = 1;
            this.OthPage.Text = "Ostatní";
            this.LastLocationCh.CheckAlign = ContentAlignment.MiddleRight;
            this.LastLocationCh.Checked = true;
            this.LastLocationCh.CheckState = CheckState.Checked;
            this.LastLocationCh.Location = new Point(50, 75);
            this.LastLocationCh.Name = "LastLocationCh";
            this.LastLocationCh.Size = new Size(205, 24);
            this.LastLocationCh.TabIndex = 2;
            this.LastLocationCh.Text = "Pamatovat si poslední pozici okna";
            this.LoadLastCh.CheckAlign = ContentAlignment.MiddleRight;
            this.LoadLastCh.Checked = true;
            this.LoadLastCh.CheckState = CheckState.Checked;
            this.LoadLastCh.Location = new Point(50, 45);
            this.LoadLastCh.Name = "LoadLastCh";
            this.LoadLastCh.Size = new Size(205, 24);
            this.LoadLastCh.TabIndex = 1;
            this.LoadLastCh.Text = "Po spuštění otevřít poslední projekt";
            this.LastOpenNum.Location = new Point(240, 15);
            this.LastOpenNum.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.LastOpenNum.Name = "LastOpenNum";
            this.LastOpenNum.Size = new Size(45, 20);
            this.LastOpenNum.TabIndex = 0;
            this.LastOpenNum.TextAlign = HorizontalAlignment.Center;
            this.LastOpenNum.Leave += new EventHandler(this.LastOpenNum_Leave);
            this.label11.AutoSize = true;
            this.label11.Location = new Point(10, 20);
            this.label11.Name = "label11";
            this.label11.Size = new Size(217, 13);
            this.label11.TabIndex = 23;
            this.label11.Text = "Pamatovat si naposledy otevřených projektů";
            this.AcceptButton = this.OkBtn;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(119, 119, 119);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new Size(414, 397);
            this.Controls.Add(this.CfgTc);
            this.Controls.Add(this.BtnPanel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CfgForm";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = " Nastavení";
            this.Load += new EventHandler(this.CfgForm_Load);
            this.BtnPanel.ResumeLayout(false);
            this.CfgTc.ResumeLayout(false);
            this.CmpPage.ResumeLayout(false);
            this.CmpPage.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.PrnPage.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.PageP.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.OthPage.ResumeLayout(false);
            this.OthPage.PerformLayout();
            this.LastOpenNum.EndInit();
            this.ResumeLayout(false);
        }

        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because every control field is null until it does.
        /// The controls are not filled from cfg until the Load event.
        /// </summary>
        public CfgForm(Configs config)
        {
            this.InitializeComponent();
            cfg = config;
            CfgTc.SelectedIndex = 0;
        }

        /// <summary>
        /// Call this after construction and before showing the dialog to open it on the print tab.
        /// CfgForm_Load does not change the selected tab, so this choice is kept.
        /// </summary>
        public void SetPrn()
        {
            CfgTc.SelectedTab = PrnPage;
        }

        /// <summary>
        /// Any stored flag other than exactly "true", including null or "True", leaves its check
        /// box unchecked.
        /// </summary>
        private void CfgForm_Load(object sender, EventArgs e)
        {
            CmpNameEd.Text = cfg.CmpName;
            StreetEd.Text = cfg.Street;
            CityEd.Text = cfg.City;
            ZipEd.Text = cfg.Zip;
            CountryEd.Text = cfg.Country;
            PhoneEd.Text = cfg.Phone;
            MobilEd.Text = cfg.Mobil;
            FaxEd.Text = cfg.Fax;
            EmailEd.Text = cfg.Email;
            WebEd.Text = cfg.Web;
            // Each chained assignment sets Checked, then gives the preview panel the same value.
            // For example, "false" hides CmpHeaderP and unchecks chkCmpHeader.
            CmpHeaderP.Visible = chkCmpHeader.Checked = cfg.CmpHeader == "true";
            CmpFooterP.Visible = chkCmpFooter.Checked = cfg.CmpFooter == "true";
            PageNumP.Visible = chkPageNum.Checked = cfg.PageNum == "true";
            DatePrnP.Visible = chkDatePrn.Checked = cfg.DatePrn == "true";
            NamePrjP.Visible = chkNamePrj.Checked = cfg.NamePrj == "true";
            NumPrjP.Visible = chkNumPrj.Checked = cfg.NumPrj == "true";
            BorderP.Visible = chkBorder.Checked = cfg.Border == "true";
            chkPretvor.Checked = cfg.Pretvor == "true";
            chkSmyk.Checked = cfg.Smyk == "true";
            chkTka.Checked = cfg.Tka == "true";
            chkBodyDiagramu.Checked = cfg.BodyDiagramu == "true";
            // NumericUpDown throws ArgumentOutOfRangeException when the value is outside its
            // Minimum (default 0) to Maximum (10) range.
            LastOpenNum.Value = cfg.LastOpenNum;
            LoadLastCh.Checked = cfg.LoadLast == "true";
            LastLocationCh.Checked = cfg.LastLocation == "true";
        }

        /// <summary>
        /// Runs before the dialog closes with DialogResult.OK. Boolean.ToString gives "True" or
        /// "False", and ToLower turns these into the "true" and "false" that CfgForm_Load compares
        /// against, so the settings round-trip.
        /// </summary>
        private void OkBtn_Click(object sender, EventArgs e)
        {
            cfg.CmpName = CmpNameEd.Text;
            cfg.Street = StreetEd.Text;
            cfg.City = CityEd.Text;
            cfg.Zip = ZipEd.Text;
            cfg.Country = CountryEd.Text;
            cfg.Phone = PhoneEd.Text;
            cfg.Mobil = MobilEd.Text;
            cfg.Fax = FaxEd.Text;
            cfg.Email = EmailEd.Text;
            cfg.Web = WebEd.Text;
            cfg.CmpHeader = chkCmpHeader.Checked.ToString().ToLower();
            cfg.CmpFooter = chkCmpFooter.Checked.ToString().ToLower();
            cfg.PageNum = chkPageNum.Checked.ToString().ToLower();
            cfg.DatePrn = chkDatePrn.Checked.ToString().ToLower();
            cfg.NamePrj = chkNamePrj.Checked.ToString().ToLower();
            cfg.NumPrj = chkNumPrj.Checked.ToString().ToLower();
            cfg.Border = chkBorder.Checked.ToString().ToLower();
            cfg.Pretvor = chkPretvor.Checked.ToString().ToLower();
            cfg.Smyk = chkSmyk.Checked.ToString().ToLower();
            cfg.Tka = chkTka.Checked.ToString().ToLower();
            cfg.BodyDiagramu = chkBodyDiagramu.Checked.ToString().ToLower();
            // The decimal Value is cast to int to fit the integer setting.
            cfg.LastOpenNum = (int)LastOpenNum.Value;
            cfg.LoadLast = LoadLastCh.Checked.ToString().ToLower();
            cfg.LastLocation = LastLocationCh.Checked.ToString().ToLower();
        }

        /// <summary>
        /// If the value is above Maximum, shows an error box naming the limit and puts focus back
        /// on the spinner.
        /// </summary>
        private void LastOpenNum_Leave(object sender, EventArgs e)
        {
            if (LastOpenNum.Value > LastOpenNum.Maximum)
            {
                MessageBox.Show("Maximum je " + LastOpenNum.Maximum.ToString() + ".",
                    "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                ActiveControl = LastOpenNum;
            }
        }
        
        /// <summary>
        /// This handler and the similar ones below keep each preview panel's visibility equal to
        /// its check box.
        /// </summary>
        private void CmpHeaderCh_CheckedChanged(object sender, EventArgs e)
        {
            CmpHeaderP.Visible = chkCmpHeader.Checked;
        }

        private void CmpFooterCh_CheckedChanged(object sender, EventArgs e)
        {
            CmpFooterP.Visible = chkCmpFooter.Checked;
        }

        private void PageNumCh_CheckedChanged(object sender, EventArgs e)
        {
            PageNumP.Visible = chkPageNum.Checked;
        }

        private void DatePrnCh_CheckedChanged(object sender, EventArgs e)
        {
            DatePrnP.Visible = chkDatePrn.Checked;
        }

        private void NamePrjCh_CheckedChanged(object sender, EventArgs e)
        {
            NamePrjP.Visible = chkNamePrj.Checked;
        }

        private void NumPrjCh_CheckedChanged(object sender, EventArgs e)
        {
            NumPrjP.Visible = chkNumPrj.Checked;
        }

        /// <summary>
        /// Shared Enter handler for all the text boxes. It selects the whole text so typing
        /// replaces it, and the type check ignores any other sender.
        /// </summary>
        private void TextEdEnter(object sender, EventArgs e)
        {
            if (sender is TextBox)
            {
                TextBox te = (TextBox)sender;
                te.SelectAll();
            }
        }

        private void BorderCh_CheckedChanged(object sender, EventArgs e)
        {
            BorderP.Visible = chkBorder.Checked;
        }

    }
}
