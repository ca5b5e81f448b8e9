using System;
using System.Windows.Forms;

namespace Effect2DEditor
{
    internal static class Program
    {
        /// <summary>
        /// Opens the main window.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
