/*
 * Starts the app by running the main form on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace CalleVio
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
