/*
 * Turns on visual styles and GDI+ text rendering, then runs the message loop with the
 * Authorization window.
 */
using System;
using System.Windows.Forms;

namespace AlviLin
{
    static class Program
    {
        // Точка входа: окно авторизации
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Authorization());
        }
    }
}
