/*
 * Turns on visual styles and runs the main window's message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace BillsCollectionUI
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
