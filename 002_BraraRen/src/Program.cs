/*
 * Enables visual styles and GDI-based text rendering before any window exists, then runs Form_Main
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace BraraRen
{
    static class Program
    {
        /// <summary>
        ///     Hlavní vstupní bod aplikace.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_Main());
        }
    }
}
