using System;
using System.Windows.Forms;

namespace PeltaLix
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
            DataObjects.form1 = new Form1();
            Application.Run(DataObjects.form1);
        }
    }
}
