/*
 * Shows the help and about window. The designer code builds the controls, Help_Load fills in the
 * icon, picture and version when the window loads, and the link label opens a web page through the
 * shell.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

using SelmeRen.Properties;

namespace SelmeRen
{
    public partial class HelpWindow : Form
    {
        public HelpWindow()
        {
            InitializeComponent();
        }

        private void Help_Load(object sender, EventArgs e)
        {
            Icon = Resources.packvalidator_icon;

            IconImageBox.Image = Resources.packvalidator_img;

            // The version comes from PackValidator.StaticData, so changing ProgramVersion there
            // updates this label.
            VersionLabel.Text = $"Version {PackValidator.StaticData.ProgramVersion}";
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void URLLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process browserWindow = new Process();

            // With shell execute on, the system opens the target with its default handler instead
            // of starting it as a program.
            browserWindow.StartInfo.UseShellExecute = true;
            browserWindow.StartInfo.FileName = "www.veldanor.example";

            browserWindow.Start();

            browserWindow.Dispose();
        }
    }
}
