/*
 * Enables visual styles and GDI text rendering, which must precede creating any window, then runs
 * Form1 as the main form until it closes.
 */
using System;
using System.Windows.Forms;
using static TormeRio.Form1;

namespace TormeRio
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
            Application.Run(new Form1());
        }
    }

}
