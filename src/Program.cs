/*
 * Starts the application by enabling visual styles and running FrmMain as the main form until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace MathBMI
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
