using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AlriDor.My;
using Xunit;

namespace AlriDor.Tests {
    // Environment variables are the process's: the jobs' tests stay in this one class, which xunit
    // runs one test at a time.
    public class JobTests : IDisposable {
        private readonly string scratch = Path.Combine(Path.GetTempPath(), "alridor-" + Guid.NewGuid().ToString("N"));
        private readonly string temp, windir, trash;

        public JobTests() {
            this.temp = Directory.CreateDirectory(Path.Combine(this.scratch, "temp")).FullName;
            this.windir = Directory.CreateDirectory(Path.Combine(this.scratch, "windir")).FullName;
            this.trash = Path.Combine(this.scratch, "data", "Trash");
            Environment.SetEnvironmentVariable("TEMP", this.temp);
            Environment.SetEnvironmentVariable("windir", this.windir);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(this.scratch, "data"));
            Environment.SetEnvironmentVariable("SC_LOG", Path.Combine(this.scratch, "sc.log"));
        }

        public void Dispose() {
            Directory.Delete(this.scratch, true);
        }

        private static void Fill(string folder) {
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            File.WriteAllText(Path.Combine(folder, "a.tmp"), "a");
            File.WriteAllText(Path.Combine(folder, "sub", "b.tmp"), "b");
        }

        private static void AssertEmptied(params string[] folders) {
            foreach (string folder in folders) {
                Assert.True(Directory.Exists(folder), folder);
                Assert.Empty(Directory.GetFileSystemEntries(folder));
            }
        }

        private static T Shown<T>(T form) where T : Form {
            form.Show();
            return form;
        }

        [Fact]
        public void LoadShowsUserAndDate() {
            Form1 form = Shown(MyProject.Forms.Form1);
            Assert.Equal(Environment.UserName, form.Label3.Text);
            Assert.Equal(DateTime.Today.ToShortDateString(), form.Label4.Text);
        }

        [Fact]
        public void FpsBoostOpensBoostWindowAndBackButtonReturns() {
            Form1 main = Shown(MyProject.Forms.Form1);
            main.fps.PerformClick();
            Assert.False(main.Visible);
            Assert.True(MyProject.Forms.FpsBoostForm.Visible);

            MyProject.Forms.FpsBoostForm.Button1.PerformClick();
            Assert.False(MyProject.Forms.FpsBoostForm.Visible);
            Assert.True(main.Visible);
        }

        [Fact]
        public void TempDeleteEmptiesTempFolderAndKeepsIt() {
            Fill(this.temp);
            Shown(MyProject.Forms.FpsBoostForm).TempDeleteButton.PerformClick();
            AssertEmptied(this.temp);
        }

        [Fact]
        public void RecycleClearEmptiesTrash() {
            Fill(Path.Combine(this.trash, "files"));
            Fill(Path.Combine(this.trash, "info"));
            Shown(MyProject.Forms.FpsBoostForm).Button2.PerformClick();
            AssertEmptied(Path.Combine(this.trash, "files"), Path.Combine(this.trash, "info"));
        }

        [Fact]
        public void AllDeleteEmptiesTempAndTrash() {
            Fill(this.temp);
            Fill(Path.Combine(this.trash, "files"));
            Shown(MyProject.Forms.FpsBoostForm).Button3.PerformClick();
            AssertEmptied(this.temp, Path.Combine(this.trash, "files"));
        }

        [Fact]
        public void FpsBoostX4EmptiesFourPlaces() {
            string[] folders = { this.temp, Path.Combine(this.windir, "Temp"), Path.Combine(this.windir, "Prefetch"), Path.Combine(this.trash, "files") };
            foreach (string folder in folders)
                Fill(folder);
            Shown(MyProject.Forms.Form1).Button1.PerformClick();
            AssertEmptied(folders);
        }

        [Fact]
        public void CloseServiceStopsEachService() {
            Shown(MyProject.Forms.Form1).Button5.PerformClick();
            Assert.Equal(new[] { "stop SysMain", "stop WSearch", "stop DiagTrack", "stop Spooler" },
                File.ReadAllLines(Path.Combine(this.scratch, "sc.log")));
        }

        [Fact]
        public void InformationNamesProgramAndButtons() {
            string text = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) => {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Information");
                if (box == null)
                    return;
                timer.Stop();
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            timer.Start();
            Shown(MyProject.Forms.Form1).Button3.PerformClick();
            Assert.StartsWith("AlriDor 3.0", text);
            Assert.Contains("Close service", text);
        }
    }
}
