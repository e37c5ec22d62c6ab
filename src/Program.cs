/*
 * Turns on visual styles and the default text rendering, then runs the pack validator form as the
 * main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace SelmeRen
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new PackValidator());
        }
    }

}
