namespace TelnoVel.Controls
{
    partial class LabelUnitControl
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblUnit = new System.Windows.Forms.Label();
            this.lblLabel = new System.Windows.Forms.Label();
            this.panelCtrl = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // lblUnit
            // 
            this.lblUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblUnit.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblUnit.Location = new System.Drawing.Point(160, 0);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.lblUnit.Size = new System.Drawing.Size(40, 20);
            this.lblUnit.TabIndex = 0;
            this.lblUnit.Text = "[   ]";
            this.lblUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLabel
            // 
            this.lblLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblLabel.Location = new System.Drawing.Point(0, 0);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.lblLabel.Size = new System.Drawing.Size(60, 20);
            this.lblLabel.TabIndex = 1;
            this.lblLabel.Text = "Popis:";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelCtrl
            // 
            this.panelCtrl.AutoScroll = true;
            this.panelCtrl.BackColor = System.Drawing.SystemColors.Window;
            this.panelCtrl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCtrl.Location = new System.Drawing.Point(60, 0);
            this.panelCtrl.Name = "panelCtrl";
            this.panelCtrl.Size = new System.Drawing.Size(100, 20);
            this.panelCtrl.TabIndex = 2;
            // 
            // LabelUnitControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelCtrl);
            this.Controls.Add(this.lblLabel);
            this.Controls.Add(this.lblUnit);
            this.Name = "LabelUnitControl";
            this.Size = new System.Drawing.Size(200, 20);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblUnit;
        private System.Windows.Forms.Label lblLabel;
        private System.Windows.Forms.Panel panelCtrl;
    }
}
