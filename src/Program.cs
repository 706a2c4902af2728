/*
 * Enables visual styles and GDI text rendering by default, then runs the Main form's message loop
 * on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace WOTSF
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
