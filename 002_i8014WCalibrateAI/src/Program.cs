/*
 * Runs Form1 as the main window on an MTA thread.
 */
using System;
using System.Windows.Forms;

namespace i8014W_Calibrate_AI
{
    static class Program
    {
        [MTAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
