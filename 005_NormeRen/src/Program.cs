using System;
using System.Windows.Forms;

namespace NormeRen
{
    /// <summary>
    /// Entry point; the single form either shows the loaded data or hands off to an external
    /// converter and exits.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmODXParser());
        }
    }
}
