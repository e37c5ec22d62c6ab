/*
 * Tests the PackValidator form by driving it through its named controls: each test shows a form,
 * sets text or clicks buttons, then reads labels and the output box. Validate stands in for a
 * finished folder choice and clicks Validate, so repeated calls check whatever the test has since
 * changed on disk. The reset test works on StaticData alone, without a form.
 */
namespace SelmeRen.Tests
{
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    // StaticData is shared by every form, so the tests stay in one class and run one at a time.
    public class PackValidatorTests
    {
        /// <summary>
        /// Only the size matters here. The validator compares each image's canvas with the 228x113
        /// playfield.
        /// </summary>
        private static void WriteImage(string folder, string fileName, int width, int height)
        {
            // Saving over an existing name replaces that file, and the main test relies on this to
            // rewrite ghost.png.
            using (Bitmap image = new Bitmap(width, height))
            {
                image.Save(Path.Combine(folder, fileName), ImageFormat.Png);
            }
        }

        // Does what Browse... does once a folder is chosen, then clicks Validate.
        private static string Validate(PackValidator form, string folder)
        {
            form.Controls["PackDirectoryBox"].Text = folder;
            PackValidator.StaticData.Path = folder;
            Button validateButton = (Button)form.Controls["ValidateButton"];
            // The button starts disabled, as the first test asserts, so it is enabled before
            // PerformClick.
            validateButton.Enabled = true;
            validateButton.PerformClick();

            // The verdict label reads PASSED, WARNING or FAILED.
            return form.Controls["ValidationResultTextLabel"].Text;
        }

        [Fact]
        public void StartLoadsIconAndKeepsValidateDisabled()
        {
            using (PackValidator form = new PackValidator())
            {
                form.Show();

                // ToArgb is compared because Color equality would also compare the known-color
                // name.
                Assert.Equal(Color.White.ToArgb(), form.Icon.ToBitmap().GetPixel(0, 0).ToArgb());
                Assert.False(form.Controls["ValidateButton"].Enabled);
            }
        }

        [Fact]
        public void ValidateReportsPassedWarningAndFailed()
        {
            // A random folder isolates each run, and the finally block deletes it even when an
            // assertion fails.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            try
            {
                foreach (string requiredFile in PackValidator.Parameters.RequiredFiles)
                {
                    // Every required file matches the playfield exactly, so the first run passes
                    // with 17/17.
                    WriteImage(folder, requiredFile, 228, 113);
                }

                using (PackValidator form = new PackValidator())
                {
                    form.Show();
                    Control output = form.Controls["OutputBox"];

                    Assert.Equal("PASSED", Validate(form, folder));
                    Assert.Contains("Files in directory: 17/17 (all files present)", output.Text);

                    // ghost.png is not a required file. Being one pixel wider than the playfield
                    // gives a warning, not a failure.
                    WriteImage(folder, "ghost.png", 229, 113);
                    Assert.Equal("WARNING", Validate(form, folder));
                    Assert.Contains("ghost.png: canvas size (229x113) exceeds playfield size (228x113)", output.Text);

                    // An unreadable image is an error; the timer closes the "Bitmap Error" box.
                    File.WriteAllText(Path.Combine(folder, "ghost.png"), "not an image");
                    // Validate blocks while the modal error box is open. A Forms timer still ticks
                    // inside that box's message loop, so it can close the box.
                    using (Timer closeErrorBox = new Timer { Interval = 100 })
                    {
                        closeErrorBox.Tick += (sender, e) => Application.OpenForms.OfType<Form>().Where(f => f.Text == "Bitmap Error").ToList().ForEach(f => f.Close());
                        closeErrorBox.Start();
                        Assert.Equal("FAILED", Validate(form, folder));
                    }
                    // Restoring ghost.png to a valid size leaves the deleted files as the only
                    // cause of the next failure.
                    WriteImage(folder, "ghost.png", 228, 113);

                    File.Delete(Path.Combine(folder, "angry1.png"));
                    File.Delete(Path.Combine(folder, "sad1.png"));
                    // With 2 of 17 required files deleted, 17 - 2 = 15 are found. The output lists
                    // each required file by index, with missing ones marked.
                    Assert.Equal("FAILED", Validate(form, folder));
                    Assert.Contains("[1/17] MISSING angry1.png", output.Text);
                    Assert.Contains("[2/17] Located angry2.png", output.Text);
                    Assert.Contains("[17/17] Located sleeping2.png", output.Text);
                    Assert.Contains("Files in directory: 15/17 (2 files missing)", output.Text);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ResetClearsCountersAndClearsPathOnlyWhenAsked()
        {
            // Each field gets a non-default value, so each reset is visible.
            PackValidator.StaticData.Path = "pack";
            PackValidator.StaticData.ErrorCounter = 2;
            PackValidator.StaticData.WarningCounter = 1;
            PackValidator.StaticData.FileCounter = 17;
            PackValidator.StaticData.RequiredFilesFound = 15;
            PackValidator.StaticData.RequiredFilesMissing = 2;
            PackValidator.StaticData.LocatedFiles.Add("ghost.png");

            PackValidator.StaticData.Reset(false);

            Assert.Equal("pack", PackValidator.StaticData.Path);
            Assert.Equal(0, PackValidator.StaticData.ErrorCounter);
            Assert.Equal(0, PackValidator.StaticData.WarningCounter);
            // Reset puts FileCounter at 1, not 0 like the other counters.
            Assert.Equal(1, PackValidator.StaticData.FileCounter);
            Assert.Equal(0, PackValidator.StaticData.RequiredFilesFound);
            Assert.Equal(0, PackValidator.StaticData.RequiredFilesMissing);
            Assert.Empty(PackValidator.StaticData.LocatedFiles);

            PackValidator.StaticData.Reset(true);

            Assert.Equal("", PackValidator.StaticData.Path);
        }

        [Fact]
        public void HelpOpensWindowWithVersionImageAndDocumentation()
        {
            using (PackValidator form = new PackValidator())
            {
                form.Show();
                ((Button)form.Controls["Help_Button"]).PerformClick();

                // Single fails unless the help button opened exactly one HelpWindow. The using
                // block closes it before the main form.
                using (HelpWindow help = Application.OpenForms.OfType<HelpWindow>().Single())
                {
                    Assert.Equal("Version 1.0.0", help.Controls.Find("VersionLabel", true)[0].Text);
                    Assert.Equal(new Size(64, 64), ((PictureBox)help.Controls.Find("IconImageBox", true)[0]).Image.Size);
                    Assert.Contains("Browse...", help.Controls.Find("DocumentationBox", true)[0].Text);
                }
            }
        }
    }
}
