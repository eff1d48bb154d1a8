namespace TelnoVel
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.mnuSoubor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNovy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVypocitat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKonec = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOtevrit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUlozit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUlozitJako = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPosledni = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTisk = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNahled = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNastaveniTisku = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVratit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNastaveni = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOAplikaci = new System.Windows.Forms.ToolStripMenuItem();
            this.sep1 = new System.Windows.Forms.ToolStripSeparator();
            this.sep2 = new System.Windows.Forms.ToolStripSeparator();
            this.sep3 = new System.Windows.Forms.ToolStripSeparator();
            this.printDoc = new System.Drawing.Printing.PrintDocument();
            this.panelPrj = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxPrjName = new TelnoVel.Controls.SpecEdit();
            this.tbxPrjNum = new TelnoVel.Controls.SpecEdit();
            this.tbxPrjDesc = new TelnoVel.Controls.SpecEdit();
            this.panelCtrl = new System.Windows.Forms.Panel();
            this.menuStrip.SuspendLayout();
            this.panelPrj.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSoubor,
            this.mnuVypocitat,
            this.mnuVratit,
            this.mnuNastaveni,
            this.mnuOAplikaci});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1010, 24);
            this.menuStrip.TabIndex = 0;
            // 
            // mnuSoubor
            // 
            this.mnuSoubor.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNovy,
            this.mnuOtevrit,
            this.mnuUlozit,
            this.mnuUlozitJako,
            this.sep1,
            this.mnuTisk,
            this.mnuNahled,
            this.mnuNastaveniTisku,
            this.sep2,
            this.mnuPosledni,
            this.sep3,
            this.mnuKonec});
            this.mnuSoubor.Name = "mnuSoubor";
            this.mnuSoubor.Text = "&Soubor";
            // 
            // mnuNovy
            // 
            this.mnuNovy.Name = "mnuNovy";
            this.mnuNovy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.mnuNovy.Text = "&Nový...";
            this.mnuNovy.Click += new System.EventHandler(this.mnuNovy_Click);
            // 
            // mnuKonec
            // 
            this.mnuKonec.Name = "mnuKonec";
            this.mnuKonec.Text = "&Konec";
            this.mnuKonec.Click += new System.EventHandler(this.mnuKonec_Click);
            // 
            // mnuVypocitat
            // 
            this.mnuVypocitat.Name = "mnuVypocitat";
            this.mnuVypocitat.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.mnuVypocitat.Text = "&Vypočítat";
            this.mnuVypocitat.Click += new System.EventHandler(this.mnuVypocitat_Click);
            // 
            // mnuOtevrit
            // 
            this.mnuOtevrit.Name = "mnuOtevrit";
            this.mnuOtevrit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.mnuOtevrit.Text = "&Otevřít...";
            this.mnuOtevrit.Click += new System.EventHandler(this.mnuOtevrit_Click);
            // 
            // mnuUlozit
            // 
            this.mnuUlozit.Name = "mnuUlozit";
            this.mnuUlozit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.mnuUlozit.Text = "&Uložit";
            this.mnuUlozit.Click += new System.EventHandler(this.mnuUlozit_Click);
            // 
            // mnuUlozitJako
            // 
            this.mnuUlozitJako.Name = "mnuUlozitJako";
            this.mnuUlozitJako.Text = "Uložit j&ako...";
            this.mnuUlozitJako.Click += new System.EventHandler(this.mnuUlozitJako_Click);
            // 
            // mnuPosledni
            // 
            this.mnuPosledni.Name = "mnuPosledni";
            this.mnuPosledni.Text = "Naposledy &otevřené";
            this.mnuPosledni.DropDownOpening += new System.EventHandler(this.mnuPosledni_DropDownOpening);
            // 
            // mnuTisk
            // 
            this.mnuTisk.Name = "mnuTisk";
            this.mnuTisk.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.mnuTisk.Text = "&Tisk...";
            this.mnuTisk.Click += new System.EventHandler(this.mnuTisk_Click);
            // 
            // mnuNahled
            // 
            this.mnuNahled.Name = "mnuNahled";
            this.mnuNahled.Text = "Ná&hled tisku...";
            this.mnuNahled.Click += new System.EventHandler(this.mnuNahled_Click);
            // 
            // mnuNastaveniTisku
            // 
            this.mnuNastaveniTisku.Name = "mnuNastaveniTisku";
            this.mnuNastaveniTisku.Text = "Nastavení t&isku...";
            this.mnuNastaveniTisku.Click += new System.EventHandler(this.mnuNastaveniTisku_Click);
            // 
            // mnuVratit
            // 
            this.mnuVratit.Name = "mnuVratit";
            this.mnuVratit.Text = "Vrátit &změny";
            this.mnuVratit.Click += new System.EventHandler(this.mnuVratit_Click);
            // 
            // mnuNastaveni
            // 
            this.mnuNastaveni.Name = "mnuNastaveni";
            this.mnuNastaveni.Text = "Nas&tavení...";
            this.mnuNastaveni.Click += new System.EventHandler(this.mnuNastaveni_Click);
            // 
            // mnuOAplikaci
            // 
            this.mnuOAplikaci.Name = "mnuOAplikaci";
            this.mnuOAplikaci.Text = "O &aplikaci...";
            this.mnuOAplikaci.Click += new System.EventHandler(this.mnuOAplikaci_Click);
            // 
            // printDoc
            // 
            this.printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDoc_BeginPrint);
            this.printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDoc_PrintPage);
            // 
            // panelPrj
            // 
            this.panelPrj.Controls.Add(this.lblTitle);
            this.panelPrj.Controls.Add(this.label1);
            this.panelPrj.Controls.Add(this.tbxPrjName);
            this.panelPrj.Controls.Add(this.label2);
            this.panelPrj.Controls.Add(this.tbxPrjNum);
            this.panelPrj.Controls.Add(this.label3);
            this.panelPrj.Controls.Add(this.tbxPrjDesc);
            this.panelPrj.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPrj.Location = new System.Drawing.Point(0, 24);
            this.panelPrj.Name = "panelPrj";
            this.panelPrj.Size = new System.Drawing.Size(1010, 95);
            this.panelPrj.TabIndex = 1;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTitle.Location = new System.Drawing.Point(8, 6);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(0, 20);
            this.lblTitle.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Název projektu";
            // 
            // tbxPrjName
            // 
            this.tbxPrjName.Location = new System.Drawing.Point(100, 35);
            this.tbxPrjName.MaxLength = 100;
            this.tbxPrjName.Name = "tbxPrjName";
            this.tbxPrjName.Size = new System.Drawing.Size(300, 20);
            this.tbxPrjName.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Číslo projektu";
            // 
            // tbxPrjNum
            // 
            this.tbxPrjNum.Location = new System.Drawing.Point(100, 63);
            this.tbxPrjNum.MaxLength = 50;
            this.tbxPrjNum.Name = "tbxPrjNum";
            this.tbxPrjNum.Size = new System.Drawing.Size(150, 20);
            this.tbxPrjNum.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(420, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Popis";
            // 
            // tbxPrjDesc
            // 
            this.tbxPrjDesc.Location = new System.Drawing.Point(460, 35);
            this.tbxPrjDesc.MaxLength = 500;
            this.tbxPrjDesc.Multiline = true;
            this.tbxPrjDesc.Name = "tbxPrjDesc";
            this.tbxPrjDesc.Size = new System.Drawing.Size(530, 48);
            this.tbxPrjDesc.TabIndex = 6;
            // 
            // panelCtrl
            // 
            this.panelCtrl.AutoScroll = true;
            this.panelCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCtrl.Location = new System.Drawing.Point(0, 119);
            this.panelCtrl.Name = "panelCtrl";
            this.panelCtrl.Size = new System.Drawing.Size(1010, 545);
            this.panelCtrl.TabIndex = 2;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 664);
            this.Controls.Add(this.panelCtrl);
            this.Controls.Add(this.panelPrj);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = " Telnovel";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.panelPrj.ResumeLayout(false);
            this.panelPrj.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem mnuSoubor;
        private System.Windows.Forms.ToolStripMenuItem mnuNovy;
        private System.Windows.Forms.ToolStripMenuItem mnuKonec;
        private System.Windows.Forms.ToolStripMenuItem mnuVypocitat;
        private System.Windows.Forms.ToolStripMenuItem mnuOtevrit;
        private System.Windows.Forms.ToolStripMenuItem mnuUlozit;
        private System.Windows.Forms.ToolStripMenuItem mnuUlozitJako;
        private System.Windows.Forms.ToolStripMenuItem mnuPosledni;
        private System.Windows.Forms.ToolStripMenuItem mnuTisk;
        private System.Windows.Forms.ToolStripMenuItem mnuNahled;
        private System.Windows.Forms.ToolStripMenuItem mnuNastaveniTisku;
        private System.Windows.Forms.ToolStripMenuItem mnuVratit;
        private System.Windows.Forms.ToolStripMenuItem mnuNastaveni;
        private System.Windows.Forms.ToolStripMenuItem mnuOAplikaci;
        private System.Windows.Forms.ToolStripSeparator sep1;
        private System.Windows.Forms.ToolStripSeparator sep2;
        private System.Windows.Forms.ToolStripSeparator sep3;
        private System.Drawing.Printing.PrintDocument printDoc;
        private System.Windows.Forms.Panel panelPrj;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        public TelnoVel.Controls.SpecEdit tbxPrjName;
        public TelnoVel.Controls.SpecEdit tbxPrjNum;
        public TelnoVel.Controls.SpecEdit tbxPrjDesc;
        private System.Windows.Forms.Panel panelCtrl;
    }
}
