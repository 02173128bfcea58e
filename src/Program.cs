/*
 * Starts the game by running Form1 as the main window on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace Fuenf_mal_Fuenf
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
