using System.ComponentModel;

namespace SelmeRen
{
    partial class PackValidator
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PackValidator));
            this.label1 = new System.Windows.Forms.Label();
            this.PackDirectoryBox = new System.Windows.Forms.TextBox();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.PackBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.ValidateButton = new System.Windows.Forms.Button();
            this.OutputBox = new System.Windows.Forms.TextBox();
            this.ValidationResultCharacterLabel = new System.Windows.Forms.Label();
            this.ResetButton = new System.Windows.Forms.Button();
            this.ValidationResultTextLabel = new System.Windows.Forms.Label();
            this.Help_Button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Pack Folder:";
            // 
            // PackDirectoryBox
            // 
            this.PackDirectoryBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PackDirectoryBox.Location = new System.Drawing.Point(85, 6);
            this.PackDirectoryBox.Name = "PackDirectoryBox";
            this.PackDirectoryBox.ReadOnly = true;
            this.PackDirectoryBox.Size = new System.Drawing.Size(256, 20);
            this.PackDirectoryBox.TabIndex = 2;
            this.PackDirectoryBox.TabStop = false;
            // 
            // BrowseButton
            // 
            this.BrowseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BrowseButton.Location = new System.Drawing.Point(347, 4);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(75, 23);
            this.BrowseButton.TabIndex = 1;
            this.BrowseButton.Text = "Browse...";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // PackBrowser
            // 
            this.PackBrowser.ShowNewFolderButton = false;
            // 
            // ValidateButton
            // 
            this.ValidateButton.Enabled = false;
            this.ValidateButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValidateButton.Location = new System.Drawing.Point(15, 61);
            this.ValidateButton.Name = "ValidateButton";
            this.ValidateButton.Size = new System.Drawing.Size(75, 23);
            this.ValidateButton.TabIndex = 4;
            this.ValidateButton.Text = "Validate";
            this.ValidateButton.UseVisualStyleBackColor = true;
            this.ValidateButton.Click += new System.EventHandler(this.ValidateButton_Click);
            // 
            // OutputBox
            // 
            this.OutputBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OutputBox.Location = new System.Drawing.Point(15, 95);
            this.OutputBox.MaxLength = 1024;
            this.OutputBox.Multiline = true;
            this.OutputBox.Name = "OutputBox";
            this.OutputBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.OutputBox.Size = new System.Drawing.Size(407, 452);
            this.OutputBox.TabIndex = 6;
            this.OutputBox.TabStop = false;
            // 
            // ValidationResultCharacterLabel
            // 
            this.ValidationResultCharacterLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ValidationResultCharacterLabel.AutoSize = true;
            this.ValidationResultCharacterLabel.Font = new System.Drawing.Font("Wingdings", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.ValidationResultCharacterLabel.ForeColor = System.Drawing.Color.Black;
            this.ValidationResultCharacterLabel.Location = new System.Drawing.Point(365, 32);
            this.ValidationResultCharacterLabel.Name = "ValidationResultCharacterLabel";
            this.ValidationResultCharacterLabel.Size = new System.Drawing.Size(37, 30);
            this.ValidationResultCharacterLabel.TabIndex = 7;
            this.ValidationResultCharacterLabel.Text = "¡";
            // 
            // ResetButton
            // 
            this.ResetButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetButton.Location = new System.Drawing.Point(95, 61);
            this.ResetButton.Name = "ResetButton";
            this.ResetButton.Size = new System.Drawing.Size(75, 23);
            this.ResetButton.TabIndex = 8;
            this.ResetButton.Text = "Reset";
            this.ResetButton.UseVisualStyleBackColor = true;
            this.ResetButton.Click += new System.EventHandler(this.ResetButton_Click);
            // 
            // ValidationResultTextLabel
            // 
            this.ValidationResultTextLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ValidationResultTextLabel.AutoSize = true;
            this.ValidationResultTextLabel.Location = new System.Drawing.Point(359, 71);
            this.ValidationResultTextLabel.Name = "ValidationResultTextLabel";
            this.ValidationResultTextLabel.Size = new System.Drawing.Size(0, 13);
            this.ValidationResultTextLabel.TabIndex = 9;
            // 
            // Help_Button
            // 
            this.Help_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Help_Button.Location = new System.Drawing.Point(176, 61);
            this.Help_Button.Name = "Help_Button";
            this.Help_Button.Size = new System.Drawing.Size(75, 23);
            this.Help_Button.TabIndex = 10;
            this.Help_Button.Text = "Help";
            this.Help_Button.UseVisualStyleBackColor = true;
            this.Help_Button.Click += new System.EventHandler(this.Help_Button_Click);
            // 
            // PackValidator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 561);
            this.Controls.Add(this.Help_Button);
            this.Controls.Add(this.ValidationResultTextLabel);
            this.Controls.Add(this.ResetButton);
            this.Controls.Add(this.ValidationResultCharacterLabel);
            this.Controls.Add(this.OutputBox);
            this.Controls.Add(this.ValidateButton);
            this.Controls.Add(this.BrowseButton);
            this.Controls.Add(this.PackDirectoryBox);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 200);
            this.Name = "PackValidator";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "VeldaNor Pack Validator";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox PackDirectoryBox;
        private System.Windows.Forms.Button BrowseButton;
        private System.Windows.Forms.FolderBrowserDialog PackBrowser;
        private System.Windows.Forms.Button ValidateButton;
        private System.Windows.Forms.TextBox OutputBox;
        private System.Windows.Forms.Label ValidationResultCharacterLabel;
        private System.Windows.Forms.Button ResetButton;
        private System.Windows.Forms.Label ValidationResultTextLabel;
        private System.Windows.Forms.Button Help_Button;
    }
}
