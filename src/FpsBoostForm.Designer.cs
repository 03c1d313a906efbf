using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace AlriDor {
    [DesignerGenerated]
    public partial class FpsBoostForm : Form {
        private const int SHERB_NOCONFIRMATION = 1;
        private const int SHERB_NOPROGRESSUI = 2;

        private System.ComponentModel.IContainer components;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null)
                    components.Dispose();
            } finally {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FpsBoostForm));
            this.PictureBox1 = new PictureBox();
            this.TempDeleteButton = new Button();
            this.Button3 = new Button();
            this.Button1 = new Button();
            this.Button2 = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new Point(3, 148);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(428, 12);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox1.TabIndex = 4;
            this.PictureBox1.TabStop = false;
            // 
            // TempDeleteButton
            // 
            this.TempDeleteButton.FlatStyle = FlatStyle.Flat;
            this.TempDeleteButton.Font = new Font("Microsoft Sans Serif", 12.25F);
            this.TempDeleteButton.ForeColor = Color.Lime;
            this.TempDeleteButton.Location = new Point(94, 25);
            this.TempDeleteButton.Name = "TempDeleteButton";
            this.TempDeleteButton.Size = new Size(141, 40);
            this.TempDeleteButton.TabIndex = 6;
            this.TempDeleteButton.Text = "Temp Delete";
            this.TempDeleteButton.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.FlatStyle = FlatStyle.Flat;
            this.Button3.Font = new Font("Microsoft Sans Serif", 12.25F);
            this.Button3.ForeColor = Color.Red;
            this.Button3.Location = new Point(173, 71);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(112, 40);
            this.Button3.TabIndex = 9;
            this.Button3.Text = "All Delete";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.BackgroundImage = (Image)resources.GetObject("Button1.BackgroundImage");
            this.Button1.BackgroundImageLayout = ImageLayout.Stretch;
            this.Button1.FlatStyle = FlatStyle.Flat;
            this.Button1.Font = new Font("Microsoft Sans Serif", 12.25F);
            this.Button1.ForeColor = Color.Lime;
            this.Button1.Location = new Point(3, 6);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(63, 37);
            this.Button1.TabIndex = 10;
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.FlatStyle = FlatStyle.Flat;
            this.Button2.Font = new Font("Microsoft Sans Serif", 12.25F);
            this.Button2.ForeColor = Color.DarkOrange;
            this.Button2.Location = new Point(241, 25);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(131, 40);
            this.Button2.TabIndex = 11;
            this.Button2.Text = "Recycle clear";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // FpsBoostForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ActiveCaptionText;
            this.ClientSize = new Size(437, 188);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.TempDeleteButton);
            this.Controls.Add(this.PictureBox1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximumSize = new Size(453, 227);
            this.MinimumSize = new Size(453, 227);
            this.Name = "FpsBoostForm";
            this.Text = "Fps Boost";
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual PictureBox PictureBox1 {
            get => _PictureBox1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.PictureBox1_Click);
                PictureBox pictureBox = _PictureBox1;
                if (pictureBox != null)
                    pictureBox.Click -= eventHandler;
                _PictureBox1 = value;
                pictureBox = _PictureBox1;
                if (pictureBox != null)
                    pictureBox.Click += eventHandler;
            }
        }

        internal virtual Button TempDeleteButton {
            get => _TempDeleteButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.fps_Click);
                Button button = _TempDeleteButton;
                if (button != null)
                    button.Click -= eventHandler;
                _TempDeleteButton = value;
                button = _TempDeleteButton;
                if (button != null)
                    button.Click += eventHandler;
            }
        }

        internal virtual Button Button3 {
            get => _Button3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Button3_Click);
                Button button = _Button3;
                if (button != null)
                    button.Click -= eventHandler;
                _Button3 = value;
                button = _Button3;
                if (button != null)
                    button.Click += eventHandler;
            }
        }

        internal virtual Button Button1 {
            get => _Button1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Button1_Click_1);
                Button button = _Button1;
                if (button != null)
                    button.Click -= eventHandler;
                _Button1 = value;
                button = _Button1;
                if (button != null)
                    button.Click += eventHandler;
            }
        }

        internal virtual Button Button2 {
            get => _Button2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Button2_Click);
                Button button = _Button2;
                if (button != null)
                    button.Click -= eventHandler;
                _Button2 = value;
                button = _Button2;
                if (button != null)
                    button.Click += eventHandler;
            }
        }

        [DllImport("shell32.dll", EntryPoint = "SHEmptyRecycleBinA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int SHEmptyRecycleBin(int hWnd, [MarshalAs(UnmanagedType.VBByRefStr)] ref string pszRootPath, int dwFlags);

        [DllImport("shell32.dll", EntryPoint = "SHUpdateRecycleBinIcon", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int SHUpdateRecycleBinIcon();

        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;

        [AccessedThroughProperty("TempDeleteButton")]
        private Button _TempDeleteButton;

        [AccessedThroughProperty("Button3")]
        private Button _Button3;

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [AccessedThroughProperty("Button2")]
        private Button _Button2;
    }
}
