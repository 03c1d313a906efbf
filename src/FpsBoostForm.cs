using System;
using System.IO;
using System.Windows.Forms;

namespace AlriDor {
    public partial class FpsBoostForm : Form {
        public FpsBoostForm() {
            // Load is raised only on first show, so subscribing before InitializeComponent still
            // works.
            this.Load += new EventHandler(this.FpsBoostForm_Load);
            this.InitializeComponent();
        }

        private void PictureBox1_Click(object sender, EventArgs e) {
        }

        private void Button1_Click(object sender, EventArgs e) {
        }

        private void Button1_Click_1(object sender, EventArgs e) {
            // Hiding instead of closing keeps this instance alive so it can be shown again later.
            this.Hide();
            My.MyProject.Forms.Form1.Show();
        }

        private void FpsBoostForm_Load(object sender, EventArgs e) {
        }

        private void fps_Click(object sender, EventArgs e) {
            DeleteContents(Environment.GetEnvironmentVariable("TEMP"));
        }

        private void Button2_Click(object sender, EventArgs e) {
            EmptyRecycleBin();
        }

        private void Button3_Click(object sender, EventArgs e) {
            this.fps_Click(sender, e);
            this.Button2_Click(sender, e);
        }

        // Deletes the files and folders inside the folder, skipping what is in use or can't be
        // deleted; the folder itself stays.
        internal static void DeleteContents(string folder) {
            if (!Directory.Exists(folder))
                return;
            foreach (FileSystemInfo entry in new DirectoryInfo(folder).GetFileSystemInfos()) {
                try {
                    if (entry is DirectoryInfo directory)
                        directory.Delete(true);
                    else
                        entry.Delete();
                } catch (IOException) {
                } catch (UnauthorizedAccessException) {
                }
            }
        }

        internal static void EmptyRecycleBin() {
            string root = "";
            SHEmptyRecycleBin(0, ref root, SHERB_NOCONFIRMATION + SHERB_NOPROGRESSUI);
            SHUpdateRecycleBinIcon();
        }
    }
}
