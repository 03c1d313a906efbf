using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace AlriDor
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            fps = new Button();
            fps.Click += new EventHandler(Button1_Click);
            Button1 = new Button();
            Button1.Click += new EventHandler(Button1_Click_1);
            PictureBox1 = new PictureBox();
            PictureBox2 = new PictureBox();
            PictureBox2.Click += new EventHandler(PictureBox2_Click);
            PictureBox3 = new PictureBox();
            PictureBox5 = new PictureBox();
            PictureBox5.Click += new EventHandler(PictureBox5_Click);
            Button2 = new Button();
            Button2.Click += new EventHandler(Button2_Click_1);
            PictureBox4 = new PictureBox();
            Button3 = new Button();
            Button3.Click += new EventHandler(Button3_Click);
            PictureBox6 = new PictureBox();
            Button4 = new Button();
            Button4.Click += new EventHandler(Button4_Click);
            PictureBox7 = new PictureBox();
            Label1 = new Label();
            Button5 = new Button();
            Button5.Click += new EventHandler(Button5_Click);
            PictureBox8 = new PictureBox();
            Label2 = new Label();
            Label3 = new Label();
            Label4 = new Label();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox8).BeginInit();
            SuspendLayout();
            // 
            // fps
            // 
            fps.FlatStyle = FlatStyle.Flat;
            fps.Font = new Font("Microsoft Sans Serif", 12.25f);
            fps.ForeColor = Color.Lime;
            fps.Location = new Point(3, 40);
            fps.Name = "fps";
            fps.Size = new Size(120, 36);
            fps.TabIndex = 0;
            fps.Text = "Fps Boost";
            fps.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.FlatStyle = FlatStyle.Flat;
            Button1.Font = new Font("Microsoft Sans Serif", 12.25f);
            Button1.ForeColor = Color.Lime;
            Button1.Location = new Point(3, 120);
            Button1.Name = "Button1";
            Button1.Size = new Size(120, 36);
            Button1.TabIndex = 1;
            Button1.Text = "Fps Boost x4";
            Button1.UseVisualStyleBackColor = true;
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new Point(3, 252);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(418, 14);
            PictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox1.TabIndex = 3;
            PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            PictureBox2.Image = (Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new Point(140, 82);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(121, 14);
            PictureBox2.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox2.TabIndex = 4;
            PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            PictureBox3.Image = (Image)resources.GetObject("PictureBox3.Image");
            PictureBox3.Location = new Point(3, 82);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new Size(120, 14);
            PictureBox3.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox3.TabIndex = 5;
            PictureBox3.TabStop = false;
            // 
            // PictureBox5
            // 
            PictureBox5.Image = (Image)resources.GetObject("PictureBox5.Image");
            PictureBox5.Location = new Point(3, 176);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new Size(418, 70);
            PictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox5.TabIndex = 7;
            PictureBox5.TabStop = false;
            // 
            // Button2
            // 
            Button2.FlatStyle = FlatStyle.Flat;
            Button2.Font = new Font("Microsoft Sans Serif", 12.25f);
            Button2.ForeColor = Color.Purple;
            Button2.Location = new Point(140, 120);
            Button2.Name = "Button2";
            Button2.Size = new Size(121, 36);
            Button2.TabIndex = 8;
            Button2.Text = "Instagram";
            Button2.UseVisualStyleBackColor = true;
            // 
            // PictureBox4
            // 
            PictureBox4.Image = (Image)resources.GetObject("PictureBox4.Image");
            PictureBox4.Location = new Point(140, 162);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new Size(121, 14);
            PictureBox4.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox4.TabIndex = 9;
            PictureBox4.TabStop = false;
            // 
            // Button3
            // 
            Button3.FlatStyle = FlatStyle.Flat;
            Button3.Font = new Font("Microsoft Sans Serif", 12.25f);
            Button3.ForeColor = Color.Aqua;
            Button3.Location = new Point(140, 40);
            Button3.Name = "Button3";
            Button3.Size = new Size(121, 36);
            Button3.TabIndex = 10;
            Button3.Text = "Information";
            Button3.UseVisualStyleBackColor = true;
            // 
            // PictureBox6
            // 
            PictureBox6.Image = (Image)resources.GetObject("PictureBox6.Image");
            PictureBox6.Location = new Point(3, 162);
            PictureBox6.Name = "PictureBox6";
            PictureBox6.Size = new Size(120, 14);
            PictureBox6.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox6.TabIndex = 11;
            PictureBox6.TabStop = false;
            // 
            // Button4
            // 
            Button4.FlatStyle = FlatStyle.Flat;
            Button4.Font = new Font("Microsoft Sans Serif", 12.25f);
            Button4.ForeColor = Color.Indigo;
            Button4.Location = new Point(279, 40);
            Button4.Name = "Button4";
            Button4.Size = new Size(134, 36);
            Button4.TabIndex = 12;
            Button4.Text = "Update";
            Button4.UseVisualStyleBackColor = true;
            // 
            // PictureBox7
            // 
            PictureBox7.Image = (Image)resources.GetObject("PictureBox7.Image");
            PictureBox7.Location = new Point(279, 82);
            PictureBox7.Name = "PictureBox7";
            PictureBox7.Size = new Size(134, 14);
            PictureBox7.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox7.TabIndex = 13;
            PictureBox7.TabStop = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = Color.GhostWhite;
            Label1.Location = new Point(276, 104);
            Label1.Name = "Label1";
            Label1.Size = new Size(22, 13);
            Label1.TabIndex = 14;
            Label1.Text = "3.0";
            // 
            // Button5
            // 
            Button5.FlatStyle = FlatStyle.Flat;
            Button5.Font = new Font("Microsoft Sans Serif", 12.25f);
            Button5.ForeColor = Color.Blue;
            Button5.Location = new Point(279, 120);
            Button5.Name = "Button5";
            Button5.Size = new Size(134, 36);
            Button5.TabIndex = 15;
            Button5.Text = "Close service";
            Button5.UseVisualStyleBackColor = true;
            // 
            // PictureBox8
            // 
            PictureBox8.Image = (Image)resources.GetObject("PictureBox8.Image");
            PictureBox8.Location = new Point(279, 162);
            PictureBox8.Name = "PictureBox8";
            PictureBox8.Size = new Size(134, 14);
            PictureBox8.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox8.TabIndex = 16;
            PictureBox8.TabStop = false;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = Color.GhostWhite;
            Label2.Location = new Point(12, 9);
            Label2.Name = "Label2";
            Label2.Size = new Size(58, 13);
            Label2.TabIndex = 17;
            Label2.Text = "Welcome=";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.ForeColor = Color.Lime;
            Label3.Location = new Point(67, 9);
            Label3.Name = "Label3";
            Label3.Size = new Size(0, 13);
            Label3.TabIndex = 18;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.ForeColor = Color.GhostWhite;
            Label4.Location = new Point(123, 9);
            Label4.Name = "Label4";
            Label4.Size = new Size(0, 13);
            Label4.TabIndex = 19;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ActiveCaptionText;
            ClientSize = new Size(425, 278);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(PictureBox8);
            Controls.Add(Button5);
            Controls.Add(Label1);
            Controls.Add(PictureBox7);
            Controls.Add(Button4);
            Controls.Add(PictureBox6);
            Controls.Add(Button3);
            Controls.Add(PictureBox4);
            Controls.Add(Button2);
            Controls.Add(PictureBox5);
            Controls.Add(PictureBox3);
            Controls.Add(PictureBox2);
            Controls.Add(PictureBox1);
            Controls.Add(Button1);
            Controls.Add(fps);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximumSize = new Size(441, 317);
            MinimumSize = new Size(441, 317);
            Name = "Form1";
            Text = "AlriDor";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox7).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox8).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button fps { get; set; }
        internal virtual Button Button1 { get; set; }
        internal virtual PictureBox PictureBox1 { get; set; }
        internal virtual PictureBox PictureBox2 { get; set; }
        internal virtual PictureBox PictureBox3 { get; set; }
        internal virtual PictureBox PictureBox5 { get; set; }

        private void PictureBox5_Click(object sender, EventArgs e)
        {
        }

        internal virtual Button Button2 { get; set; }
        internal virtual PictureBox PictureBox4 { get; set; }
        internal virtual Button Button3 { get; set; }
        internal virtual PictureBox PictureBox6 { get; set; }
        internal virtual Button Button4 { get; set; }
        internal virtual PictureBox PictureBox7 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual Button Button5 { get; set; }
        internal virtual PictureBox PictureBox8 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label Label4 { get; set; }

        private void Form1_Load(object sender, EventArgs e)
        {
            Label3.Text = Environment.UserName;
            Label4.Text = DateTime.Today.ToShortDateString();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Hide();
            My.MyProject.Forms.FpsBoostForm.Show();
        }

        private void Button1_Click_1(object sender, EventArgs e)
        {
            string windir = Environment.GetEnvironmentVariable("windir");
            FpsBoostForm.DeleteContents(Environment.GetEnvironmentVariable("TEMP"));
            FpsBoostForm.DeleteContents(Path.Combine(windir, "Temp"));
            FpsBoostForm.DeleteContents(Path.Combine(windir, "Prefetch"));
            FpsBoostForm.EmptyRecycleBin();
        }

        private void Button2_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://www.instagram.com/");
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            MessageBox.Show(string.Join(Environment.NewLine,
                "AlriDor " + Label1.Text,
                "Fps Boost: opens the Fps Boost window (Temp Delete, Recycle clear, All Delete).",
                "Fps Boost x4: clears the temp folder, Windows' Temp and Prefetch folders and the recycle bin.",
                "Close service: stops SysMain, WSearch, DiagTrack and Spooler.",
                "Instagram: opens Instagram.",
                "Update: opens the download page."), "Information");
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            Process.Start("https://media.example/");
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            foreach (string service in new[] { "SysMain", "WSearch", "DiagTrack", "Spooler" })
            {
                var info = new ProcessStartInfo("sc", "stop " + service) { CreateNoWindow = true, UseShellExecute = false };
                Process.Start(info).WaitForExit();
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            Process.Start("https://media.example/remote_control.php?time=1586101717&cv=YOUR_TOKEN&lr=312500&cv2=YOUR_TOKEN&file=%2Fvideos%2F93000%2F93720%2F93720_720m.mp4&cv3=YOUR_TOKEN&cv4=YOUR_TOKEN");
        }

        private void PictureBox2_Click(object sender, EventArgs e)
        {
        }
    }
}
