/*
 * Starts the program with visual styles and GDI text rendering, and runs fMain until that window
 * closes.
 */
using System;
using System.Windows.Forms;

namespace FC6250HX_CPP
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // This must come before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new fMain());
        }
    }
}
