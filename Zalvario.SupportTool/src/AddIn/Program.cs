/*
 * Standalone entry point that runs MainForm as an ordinary Windows Forms application outside
 * Dynamics GP. STAThread gives the UI thread the single-threaded apartment that WinForms needs.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using ApplicationException = System.ApplicationException;

namespace Zalvario.SupportTool.AddIn
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
