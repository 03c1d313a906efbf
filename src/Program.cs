using System;
using System.Windows.Forms;

namespace AlriDor {
    internal static class Program {
        [STAThread]
        private static void Main() {
            Application.EnableVisualStyles();
            Application.Run(My.MyProject.Forms.Form1);
        }
    }
}
