using System;
using System.Windows.Forms;

namespace BrivoTo
{
    static class Program
    {
        /// <summary>
        /// The program starts at the login form, which opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frm_login());
        }
    }
}
