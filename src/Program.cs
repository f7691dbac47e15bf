/*
 * Starts the application with a blank form whose icon comes from the project resources.
 */
using System;
using System.Windows.Forms;
namespace HttpPostGet {
    internal static class Program {
        [STAThread]
        private static void Main() {
            Application.EnableVisualStyles();
            Application.Run(new Form { Icon = Properties.Resources.HtmlPostGet });
        }
    }
}
