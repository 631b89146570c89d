using System;
using System.Windows.Forms;

namespace Report_Management_System
{
    internal static class Program
    {
        // The start: Form1 is the program's main window.
        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
