/*
 * Enables visual styles and GDI text rendering, then runs the message loop on the form that
 * Mencoder_Script_Runner.Instance() returns.
 */
using System;
using System.Windows.Forms;

namespace SimpleMencoderShellGUI
{
    static class Program
    {
        /// <summary>
        /// Main
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(Mencoder_Script_Runner.Instance());
        }
    }
}
