/*
 * Runs a startup hook, enables visual styles, then runs the main form's message loop until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace GMailBackupWizard
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Initialization.StartupHook.Initialize();
            // Called before any form is created so that its controls draw with visual styles.
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
