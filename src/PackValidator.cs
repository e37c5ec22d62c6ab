/*
 * Checks a chosen folder for a fixed set of image files, then checks the pixel size of each file
 * it found, writing a log to the output box and a pass, warning or fail mark beside it. Run state
 * lives in the static StaticData class. Browse sets its path, ValidateFolder resets the counters,
 * fills LocatedFiles in the first pass and reads it in the second, and SetResultLabels turns the
 * final counts into the result labels. Reset clears the same state on request.
 */
namespace SelmeRen
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class PackValidator : Form
    {
        public PackValidator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This state is static, so it outlives each button click and is shared by every
        /// PackValidator instance; it must be reset before each run or counts carry over.
        /// </summary>
        internal static class StaticData
        {
            internal static string ProgramVersion = "1.0.0";

            /// <summary>
            /// An empty string means no folder is chosen; BrowseButton_Click compares against it to
            /// decide whether Validate stays enabled.
            /// </summary>
            internal static string Path = "";

            internal static int ErrorCounter = 0;
            internal static int WarningCounter = 0;
            /// <summary>
            /// Starts at 1 because it is the 1-based position printed in each "[n/17]" progress
            /// line.
            /// </summary>
            internal static int FileCounter = 1;
            internal static int RequiredFilesFound = 0;
            internal static int RequiredFilesMissing = 0;

            /// <summary>
            /// Holds bare file names, not full paths, of the required files found in the first
            /// pass; only these are measured in the second pass.
            /// </summary>
            internal static List<string> LocatedFiles = new List<string>();

            /// <summary>
            /// These strings are drawn in the result character label's designer-set font. Blank is
            /// the same string the label shows at startup.
            /// </summary>
            internal abstract class Characters
            {
                internal static readonly string Checkmark = "ü";
                internal static readonly string Star = "«";
                internal static readonly string X = "û";

                internal static readonly string Blank = "¡";
            }

            /// <summary>
            /// False keeps the chosen folder so it can be validated again; true also forgets it.
            /// </summary>
            internal static void Reset(bool ClearPath)
            {
                if (ClearPath == true)
                {
                    StaticData.Path = "";
                }

                StaticData.ErrorCounter = 0;
                StaticData.WarningCounter = 0;
                StaticData.FileCounter = 1;

                StaticData.RequiredFilesFound = 0;
                StaticData.RequiredFilesMissing = 0;

                StaticData.LocatedFiles.Clear();
            }
        }

        internal static class Parameters
        {
            internal static string[] RequiredFiles =
            {
                "angry1.png",
                "angry2.png",
                "eating1.png",
                "eating2.png",
                "ghost.png",
                "good1.png",
                "good2.png",
                "happy1.png",
                "happy2.png",
                "refuse1.png",
                "refuse2.png",
                "sad1.png",
                "sad2.png",
                "sick1.png",
                "sick2.png",
                "sleeping1.png",
                "sleeping2.png"
            };
            /// <summary>
            /// Computed once from the array length, 17, and used as the denominator in progress and
            /// summary lines.
            /// </summary>
            internal static int RequiredFileCount = Parameters.RequiredFiles.Length;

            /// <summary>
            /// The limits are inclusive: a 228x113 image passes, while 229x113 or 228x114 raises a
            /// warning.
            /// </summary>
            internal static int MaximumWidth = 228;
            internal static int MaximumHeight = 113;
        }

        private static string PathToFile(string FileName)
        {
            // Joins with "/" onto the folder path taken from the browse dialog.
            return PackValidator.StaticData.Path + "/" + FileName;
        }

        private void SetResultLabels()
        {
            // The three branches cover every combination of counts. Any error gives FAILED,
            // warnings alone give WARNING, and neither gives PASSED.
            if (StaticData.ErrorCounter <= 0 && StaticData.WarningCounter <= 0)
            {
                // Validation passed
                ValidationResultCharacterLabel.Text = StaticData.Characters.Checkmark;
                ValidationResultTextLabel.Text = "PASSED";

                ValidationResultCharacterLabel.ForeColor = Color.Green;
            }
            else if (StaticData.ErrorCounter <= 0 && StaticData.WarningCounter > 0)
            {
                // Validation passed, with warnings
                ValidationResultCharacterLabel.Text = StaticData.Characters.Star;
                ValidationResultTextLabel.Text = "WARNING";

                ValidationResultCharacterLabel.ForeColor = Color.Yellow;
            }
            else if (StaticData.ErrorCounter > 0)
            {
                // Validation failed
                ValidationResultCharacterLabel.Text = StaticData.Characters.X;
                ValidationResultTextLabel.Text = "FAILED";

                ValidationResultCharacterLabel.ForeColor = Color.Red;
            }
        }

        private void ValidateFolder()
        {
            // Keeps Path but clears counters and LocatedFiles, so running twice on one folder does
            // not double the counts or the list.
            PackValidator.StaticData.Reset(false);

            OutputBox.Clear();

            ValidationResultTextLabel.Text = "Working...";

            OutputBox.Text += $"Directory: {PackDirectoryBox.Text}" + System.Environment.NewLine;
            OutputBox.Text += "Checking for required files..." + System.Environment.NewLine;

            // This try wraps the whole first loop. An exception stops checking the remaining names
            // and adds one error, and the size pass still runs over whatever LocatedFiles holds by
            // then.
            try
            {
                // Start verifying required files
                foreach (string requiredFile in PackValidator.Parameters.RequiredFiles)
                {
                    if (File.Exists(PathToFile(requiredFile)) == true)
                    {
                        OutputBox.Text += $"[{PackValidator.StaticData.FileCounter}/{PackValidator.Parameters.RequiredFileCount}] Located {Path.GetFileName(requiredFile)}" + System.Environment.NewLine;

                        PackValidator.StaticData.LocatedFiles.Add(requiredFile);

                        PackValidator.StaticData.RequiredFilesFound += 1;
                    }
                    else
                    {
                        OutputBox.Text += $"[{PackValidator.StaticData.FileCounter}/{PackValidator.Parameters.RequiredFileCount}] MISSING {Path.GetFileName(requiredFile)}" + System.Environment.NewLine;

                        PackValidator.StaticData.RequiredFilesMissing += 1;

                        // Every missing file is an error, so a single missing file makes the
                        // result FAILED.
                        PackValidator.StaticData.ErrorCounter += 1;
                    }

                    PackValidator.StaticData.FileCounter += 1;
                }
                // Done verifying required files

                OutputBox.Text += "Done." + System.Environment.NewLine;

                // The counter ends one past the last file, at 18; this brings it back to 17.
                if (PackValidator.StaticData.FileCounter > PackValidator.Parameters.RequiredFileCount)
                {
                    PackValidator.StaticData.FileCounter -= 1;
                }

                // For example, with 15 of 17 found this prints "15/17 (2 files missing)", with 16
                // it prints "(1 file missing)", and with all found it prints "17/17 (all files
                // present)".
                OutputBox.Text += System.Environment.NewLine + $"Files in directory: {PackValidator.StaticData.RequiredFilesFound}/{PackValidator.Parameters.RequiredFileCount}{(PackValidator.StaticData.RequiredFilesMissing > 0 ? $" ({PackValidator.StaticData.RequiredFilesMissing}" + (PackValidator.StaticData.RequiredFilesMissing != 1 ? " files" : " file") + " missing)" : " (all files present)")}" + System.Environment.NewLine + System.Environment.NewLine;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

                PackValidator.StaticData.ErrorCounter += 1;
            }

            OutputBox.Text += "Checking canvas sizes..." + System.Environment.NewLine;

            // Begin checking image sizes
            try
            {
                // This pass depends on the first pass having filled LocatedFiles; if no file was
                // found, it logs nothing but "Done.".
                foreach (string locatedFile in PackValidator.StaticData.LocatedFiles)
                {
                    // Existence is checked again, so a file removed after the first pass is
                    // skipped rather than opened.
                    if (File.Exists(PathToFile(locatedFile)) == true)
                    {
                        // Opening a file that is not a readable image throws here. That jumps to
                        // the catch below and skips every file after it.
                        Bitmap imageBitmap = new Bitmap(PathToFile(locatedFile));

                        if (imageBitmap != null)
                        {
                            // For example, a 300x100 image exceeds the 228 width, adds one
                            // warning, and on its own gives a WARNING result.
                            if (imageBitmap.Width > PackValidator.Parameters.MaximumWidth || imageBitmap.Height > PackValidator.Parameters.MaximumHeight)
                            {
                                OutputBox.Text += $"Warning: {Path.GetFileName(locatedFile)}: canvas size ({imageBitmap.Width}x{imageBitmap.Height}) exceeds playfield size ({PackValidator.Parameters.MaximumWidth}x{PackValidator.Parameters.MaximumHeight})" + System.Environment.NewLine;

                                PackValidator.StaticData.WarningCounter += 1;
                            }
                            else if (imageBitmap.Width == 0 || imageBitmap.Height == 0)
                            {
                                OutputBox.Text += $"Warning: {Path.GetFileName(locatedFile)}: canvas size is 0x0" + System.Environment.NewLine;

                                PackValidator.StaticData.ErrorCounter += 1;
                            }

                            imageBitmap.Dispose();
                        }
                    }
                }

                OutputBox.Text += "Done." + System.Environment.NewLine;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Bitmap Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

                // An unreadable image counts as one error, so the result shows FAILED.
                PackValidator.StaticData.ErrorCounter += 1;
            }
            // End checking image sizes

            OutputBox.Text += System.Environment.NewLine + $"Total errors: {PackValidator.StaticData.ErrorCounter} Total warnings: {PackValidator.StaticData.WarningCounter}" + System.Environment.NewLine;

            // Runs after both passes, so the labels reflect the final counts from the two passes
            // and their catch blocks.
            SetResultLabels();
        }

        private void BrowseButton_Click(object sender, EventArgs e)
        {
            // Path and the text box are set together, and ValidateButton_Click relies on the text
            // box.
            if (PackBrowser.ShowDialog() == DialogResult.OK)
            {
                PackDirectoryBox.Text = PackBrowser.SelectedPath;

                PackValidator.StaticData.Path = PackBrowser.SelectedPath;

                ValidateButton.Enabled = true;
            }

            // If the dialog is cancelled, an earlier folder stays chosen and Validate stays
            // enabled; it is disabled only when no folder has been chosen.
            if (PackValidator.StaticData.Path == "")
            {
                ValidateButton.Enabled = false;
            }
        }

        private void ValidateButton_Click(object sender, EventArgs e)
        {
            // This guards against running with no folder, which would join the file names to an
            // empty path.
            if (PackDirectoryBox.Text == "")
            {
                MessageBox.Show("No path has been specified.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

                return;
            }

            ValidateFolder();
        }

        private void ResetButton_Click(object sender, EventArgs e)
        {
            // Yes clears the folder too, No keeps it, and Cancel changes nothing.
            DialogResult result = MessageBox.Show("This will reset the program and clear all fields." + System.Environment.NewLine + "Do you want to clear the selected path also?", "Confirm Reset", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            if (result == DialogResult.Yes)
            {
                PackValidator.StaticData.Reset(true);

                PackDirectoryBox.Clear();

                OutputBox.Clear();

                // Restores the label text and colour the form starts with.
                ValidationResultCharacterLabel.Text = StaticData.Characters.Blank;
                ValidationResultTextLabel.Text = "";

                ValidationResultCharacterLabel.ForeColor = Color.Black;

                ValidateButton.Enabled = false;
            }
            else if (result == DialogResult.No)
            {
                // The folder stays selected, so Validate is left enabled for another run.
                PackValidator.StaticData.Reset(false);

                OutputBox.Clear();

                ValidationResultCharacterLabel.Text = StaticData.Characters.Blank;
                ValidationResultTextLabel.Text = "";

                ValidationResultCharacterLabel.ForeColor = Color.Black;
            }
        }

        private void Help_Button_Click(object sender, EventArgs e)
        {
            HelpWindow helpWindow = new HelpWindow();

            // The window is shown without waiting for it to close, and each click opens another
            // one.
            helpWindow.Show();
        }
    }

}
