using System;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The program's start: the settings files, the main window, the files it needs, the licence, and
    /// behind the licence the connection, the log-in, the period, the user's settings and the main window.
    /// </summary>
    static partial class Program
    {
        /// <summary>
        /// The main window.
        /// </summary>
        public static frmMain MainForm;

        /// <summary>
        /// The program's application object (App).
        /// </summary>
        public static object App;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new clsFennotroText().readFennotroConfig();
            new clsArmConfig().readArmConfig();
            MainForm = new frmMain();
            Start();
        }

        /// <summary>
        /// The licence and what follows it (Program.Start.cs).
        /// </summary>
        static partial void Start();
    }
}
