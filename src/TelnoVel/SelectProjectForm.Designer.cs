namespace TelnoVel
{
    partial class SelectProjectForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectProjectForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.linkSpiBar = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblConstructStrength = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCircle = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSquare = new System.Windows.Forms.LinkLabel();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.linkSpiBar);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.lblConstructStrength);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lblCircle);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lblSquare);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(10);
            this.panel1.Size = new System.Drawing.Size(412, 290);
            this.panel1.TabIndex = 0;               
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(22, 250);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(377, 19);
            this.label4.TabIndex = 7;
            this.label4.Text = "Výpočet zesílení konstrukcí pomocí helikální výztuže";
            // 
            // linkSpiBar
            // 
            this.linkSpiBar.AutoSize = true;
            this.linkSpiBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkSpiBar.Location = new System.Drawing.Point(13, 225);
            this.linkSpiBar.Name = "linkSpiBar";
            this.linkSpiBar.Size = new System.Drawing.Size(147, 16);
            this.linkSpiBar.TabIndex = 6;
            this.linkSpiBar.TabStop = true;
            this.linkSpiBar.Text = "Zdivo - ohyb a smyk";
            this.linkSpiBar.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSpiBar_LinkClicked);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(22, 181);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(378, 32);
            this.label3.TabIndex = 5;
            this.label3.Text = "Výpočet zesílení prutových a deskových konstrukcí pomocí CFRP materiálů";
            // 
            // lblConstructStrength
            // 
            this.lblConstructStrength.AutoSize = true;
            this.lblConstructStrength.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblConstructStrength.Location = new System.Drawing.Point(15, 155);
            this.lblConstructStrength.Name = "lblConstructStrength";
            this.lblConstructStrength.Size = new System.Drawing.Size(148, 16);
            this.lblConstructStrength.TabIndex = 2;
            this.lblConstructStrength.TabStop = true;
            this.lblConstructStrength.Text = "Beton - ohyb a smyk";
            this.lblConstructStrength.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblConstructStrength_LinkClicked);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(22, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(367, 30);
            this.label2.TabIndex = 4;
            this.label2.Text = "Výpočet zesílení kruhového sloupu pomocí tkaniny CarboWrap";
            // 
            // lblCircle
            // 
            this.lblCircle.AutoSize = true;
            this.lblCircle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCircle.Location = new System.Drawing.Point(15, 85);
            this.lblCircle.Name = "lblCircle";
            this.lblCircle.Size = new System.Drawing.Size(262, 16);
            this.lblCircle.TabIndex = 1;
            this.lblCircle.TabStop = true;
            this.lblCircle.Text = "Betonový kruhový sloup - tlak a ohyb";
            this.lblCircle.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblCircle_LinkClicked);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(22, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(377, 30);
            this.label1.TabIndex = 3;
            this.label1.Text = "Výpočet zesílení obdélníkového sloupu pomocí tkaniny CarboWrap";
            // 
            // lblSquare
            // 
            this.lblSquare.AutoSize = true;
            this.lblSquare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSquare.Location = new System.Drawing.Point(15, 15);
            this.lblSquare.Name = "lblSquare";
            this.lblSquare.Size = new System.Drawing.Size(293, 16);
            this.lblSquare.TabIndex = 0;
            this.lblSquare.TabStop = true;
            this.lblSquare.Text = "Betonový obdélníkový sloup - tlak a ohyb";
            this.lblSquare.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblSquare_LinkClicked);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.BackColor = System.Drawing.SystemColors.Control;
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(337, 296);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(70, 23);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Text = "Storno";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // SelectProjectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(412, 324);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectProjectForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Výběr projektu [Telnovel]";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lblSquare;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel lblConstructStrength;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel lblCircle;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel linkSpiBar;


    }
}
