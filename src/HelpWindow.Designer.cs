using System.ComponentModel;

namespace SelmeRen
{
    partial class HelpWindow
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HelpWindow));
            this.IconImageBox = new System.Windows.Forms.PictureBox();
            this.AboutGroup = new System.Windows.Forms.GroupBox();
            this.EmailLabel = new System.Windows.Forms.Label();
            this.URLLabel = new System.Windows.Forms.LinkLabel();
            this.CopyrightLabel = new System.Windows.Forms.Label();
            this.VersionLabel = new System.Windows.Forms.Label();
            this.ProgramNameLabel = new System.Windows.Forms.Label();
            this.DocumentationGroup = new System.Windows.Forms.GroupBox();
            this.DocumentationBox = new System.Windows.Forms.TextBox();
            this.CloseButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.IconImageBox)).BeginInit();
            this.AboutGroup.SuspendLayout();
            this.DocumentationGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // IconImageBox
            // 
            this.IconImageBox.Location = new System.Drawing.Point(6, 21);
            this.IconImageBox.Name = "IconImageBox";
            this.IconImageBox.Size = new System.Drawing.Size(64, 64);
            this.IconImageBox.TabIndex = 0;
            this.IconImageBox.TabStop = false;
            // 
            // AboutGroup
            // 
            this.AboutGroup.Controls.Add(this.EmailLabel);
            this.AboutGroup.Controls.Add(this.URLLabel);
            this.AboutGroup.Controls.Add(this.CopyrightLabel);
            this.AboutGroup.Controls.Add(this.VersionLabel);
            this.AboutGroup.Controls.Add(this.ProgramNameLabel);
            this.AboutGroup.Controls.Add(this.IconImageBox);
            this.AboutGroup.Location = new System.Drawing.Point(12, 12);
            this.AboutGroup.Name = "AboutGroup";
            this.AboutGroup.Size = new System.Drawing.Size(339, 100);
            this.AboutGroup.TabIndex = 1;
            this.AboutGroup.TabStop = false;
            this.AboutGroup.Text = "About";
            // 
            // EmailLabel
            // 
            this.EmailLabel.AutoSize = true;
            this.EmailLabel.Location = new System.Drawing.Point(76, 81);
            this.EmailLabel.Name = "EmailLabel";
            this.EmailLabel.Size = new System.Drawing.Size(104, 13);
            this.EmailLabel.TabIndex = 5;
            this.EmailLabel.Text = "Email: contact@veldanor.example";
            // 
            // URLLabel
            // 
            this.URLLabel.AutoSize = true;
            this.URLLabel.Location = new System.Drawing.Point(76, 68);
            this.URLLabel.Name = "URLLabel";
            this.URLLabel.Size = new System.Drawing.Size(111, 13);
            this.URLLabel.TabIndex = 4;
            this.URLLabel.TabStop = true;
            this.URLLabel.Text = "https://www.veldanor.example";
            this.URLLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.URLLabel_LinkClicked);
            // 
            // CopyrightLabel
            // 
            this.CopyrightLabel.AutoSize = true;
            this.CopyrightLabel.Location = new System.Drawing.Point(76, 42);
            this.CopyrightLabel.Name = "CopyrightLabel";
            this.CopyrightLabel.Size = new System.Drawing.Size(146, 26);
            this.CopyrightLabel.TabIndex = 3;
            this.CopyrightLabel.Text = "Copyright © Norberex, 2024.\r\nAll Rights Reserved.";
            // 
            // VersionLabel
            // 
            this.VersionLabel.AutoSize = true;
            this.VersionLabel.Location = new System.Drawing.Point(76, 29);
            this.VersionLabel.Name = "VersionLabel";
            this.VersionLabel.Size = new System.Drawing.Size(0, 13);
            this.VersionLabel.TabIndex = 2;
            // 
            // ProgramNameLabel
            // 
            this.ProgramNameLabel.AutoSize = true;
            this.ProgramNameLabel.Location = new System.Drawing.Point(76, 16);
            this.ProgramNameLabel.Name = "ProgramNameLabel";
            this.ProgramNameLabel.Size = new System.Drawing.Size(112, 13);
            this.ProgramNameLabel.TabIndex = 1;
            this.ProgramNameLabel.Text = "VeldaNor Pack Validator";
            // 
            // DocumentationGroup
            // 
            this.DocumentationGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DocumentationGroup.Controls.Add(this.DocumentationBox);
            this.DocumentationGroup.Location = new System.Drawing.Point(12, 118);
            this.DocumentationGroup.Name = "DocumentationGroup";
            this.DocumentationGroup.Size = new System.Drawing.Size(339, 204);
            this.DocumentationGroup.TabIndex = 2;
            this.DocumentationGroup.TabStop = false;
            this.DocumentationGroup.Text = "Documentation";
            // 
            // DocumentationBox
            // 
            this.DocumentationBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DocumentationBox.Location = new System.Drawing.Point(6, 19);
            this.DocumentationBox.MaxLength = 2200;
            this.DocumentationBox.Multiline = true;
            this.DocumentationBox.Name = "DocumentationBox";
            this.DocumentationBox.ReadOnly = true;
            this.DocumentationBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DocumentationBox.Size = new System.Drawing.Size(327, 179);
            this.DocumentationBox.TabIndex = 0;
            this.DocumentationBox.Text = resources.GetString("DocumentationBox.Text");
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CloseButton.Location = new System.Drawing.Point(276, 328);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 1;
            this.CloseButton.Text = "Close";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // HelpWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CloseButton;
            this.ClientSize = new System.Drawing.Size(363, 361);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.DocumentationGroup);
            this.Controls.Add(this.AboutGroup);
            this.MinimumSize = new System.Drawing.Size(379, 400);
            this.Name = "HelpWindow";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "VeldaNor Pack Validator Help";
            this.Load += new System.EventHandler(this.Help_Load);
            ((System.ComponentModel.ISupportInitialize)(this.IconImageBox)).EndInit();
            this.AboutGroup.ResumeLayout(false);
            this.AboutGroup.PerformLayout();
            this.DocumentationGroup.ResumeLayout(false);
            this.DocumentationGroup.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox IconImageBox;
        private System.Windows.Forms.GroupBox AboutGroup;
        private System.Windows.Forms.Label ProgramNameLabel;
        private System.Windows.Forms.Label EmailLabel;
        private System.Windows.Forms.LinkLabel URLLabel;
        private System.Windows.Forms.Label CopyrightLabel;
        private System.Windows.Forms.Label VersionLabel;
        private System.Windows.Forms.GroupBox DocumentationGroup;
        private System.Windows.Forms.TextBox DocumentationBox;
        private System.Windows.Forms.Button CloseButton;
    }
}
