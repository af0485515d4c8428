using System;
using System.Windows.Forms;

namespace TeslaMap8._1
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The single main form owns the whole session, and closing it ends the message loop
            // and the program.
            Application.Run(new Form1());
        }
    }
}
