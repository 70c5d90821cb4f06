/*
 * Runs FRM_Main as the main window on an STA thread, with visual styles and GDI-based text
 * rendering, until it closes.
 */
using System;
using System.Windows.Forms;

namespace EvmeVio
{
    /// <summary>
    /// アプリケーションの開始点
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FRM_Main());
        }
    }
}
