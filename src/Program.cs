using System;
using System.Windows.Forms;

namespace LifeBiz
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls must come before any form is created, which is why they run before
            // Application.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new LifeBiz.frmMain());
        }
    }
}
