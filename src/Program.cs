/*
 * Starts the program by running MainForm's message loop on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;
namespace BatchForm
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
