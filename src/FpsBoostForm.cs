using System;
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
    }
}
