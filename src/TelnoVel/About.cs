/*
 * Shows a fixed-size "about" dialog. The constructor builds the controls and then fills the
 * version label from the application's product version. Clicking the OK button or any bare part of
 * the form closes the dialog, and each of the two link labels opens its web page through the
 * shell.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelnoVel
{
	/// <summary>
	/// Summary description for About.
	/// </summary>
	public class About : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.LinkLabel WebLink;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button CloseBtn;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label VerLabel;
		private System.Windows.Forms.LinkLabel CompanyLink;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.PictureBox logoPictureBox;
		private System.ComponentModel.IContainer components = null;

		public About()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// VerLabel only exists after InitializeComponent has run, so this assignment has to
			// come after that call.
			VerLabel.Text = "Version: "+Application.ProductVersion;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not when called from the
			// finalizer path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.panel1 = new System.Windows.Forms.Panel();
            this.WebLink = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.CloseBtn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.VerLabel = new System.Windows.Forms.Label();
            this.CompanyLink = new System.Windows.Forms.LinkLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(300, 55);
            this.panel1.TabIndex = 0;
            // 
            // WebLink
            // 
            this.WebLink.ActiveLinkColor = System.Drawing.Color.White;
            this.WebLink.AutoSize = true;
            this.WebLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.WebLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.WebLink.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(143)))), ((int)(((byte)(106)))));
            this.WebLink.Location = new System.Drawing.Point(25, 15);
            this.WebLink.Name = "WebLink";
            this.WebLink.Size = new System.Drawing.Size(199, 26);
            this.WebLink.TabIndex = 1;
            this.WebLink.TabStop = true;
            this.WebLink.Text = "www.vendor.example";
            this.WebLink.VisitedLinkColor = System.Drawing.Color.White;
            this.WebLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WebLink_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(110)))), ((int)(((byte)(82)))));
            this.panel2.Controls.Add(this.WebLink);
            this.panel2.Controls.Add(this.CloseBtn);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 283);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 55);
            this.panel2.TabIndex = 2;
            // 
            // CloseBtn
            // 
            this.CloseBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(143)))), ((int)(((byte)(106)))));
            this.CloseBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CloseBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CloseBtn.ForeColor = System.Drawing.Color.White;
            this.CloseBtn.Location = new System.Drawing.Point(235, 15);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new System.Drawing.Size(50, 25);
            this.CloseBtn.TabIndex = 4;
            this.CloseBtn.Text = "OK";
            this.CloseBtn.UseVisualStyleBackColor = false;
            this.CloseBtn.Click += new System.EventHandler(this.CloseBtn_Click);
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(45, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 30);
            this.label1.TabIndex = 3;
            this.label1.Text = "This software is created by programmer John Doe.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(70, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Copyright © 2014. All rights reserved.";
            // 
            // VerLabel
            // 
            this.VerLabel.ForeColor = System.Drawing.Color.Black;
            this.VerLabel.Location = new System.Drawing.Point(60, 90);
            this.VerLabel.Name = "VerLabel";
            this.VerLabel.Size = new System.Drawing.Size(180, 13);
            this.VerLabel.TabIndex = 6;
            this.VerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CompanyLink
            // 
            this.CompanyLink.AutoSize = true;
            this.CompanyLink.ForeColor = System.Drawing.Color.Black;
            this.CompanyLink.LinkColor = System.Drawing.Color.Black;
            this.CompanyLink.Location = new System.Drawing.Point(108, 246);
            this.CompanyLink.Name = "CompanyLink";
            this.CompanyLink.Size = new System.Drawing.Size(76, 13);
            this.CompanyLink.TabIndex = 8;
            this.CompanyLink.TabStop = true;
            this.CompanyLink.Text = "www.distributor.example";
            this.CompanyLink.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CompanyLink.VisitedLinkColor = System.Drawing.Color.White;
            this.CompanyLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.CompanyLink_LinkClicked);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(110)))), ((int)(((byte)(82)))));
            this.panel3.Location = new System.Drawing.Point(5, 135);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(290, 5);
            this.panel3.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(19, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(263, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Exclusive distributor for this product is";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("logoPictureBox.Image")));
            this.logoPictureBox.InitialImage = null;
            this.logoPictureBox.Location = new System.Drawing.Point(84, 180);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(140, 56);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.logoPictureBox.TabIndex = 11;
            this.logoPictureBox.TabStop = false;
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(300, 338);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.CompanyLink);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.VerLabel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " O aplikaci";
            this.TopMost = true;
            this.Click += new System.EventHandler(this.About_Click);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Clicking empty form area closes the dialog, the same as the OK button.
		/// </summary>
		private void About_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void CloseBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void WebLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Process.Start with a web address passes it to the system's default handler.
			System.Diagnostics.Process.Start("http://www.vendor.example/");
		}

		private void CompanyLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.distributor.example/");
		}
	}
}
