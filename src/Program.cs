/*
 * Starts the program by running the form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace H0995MT
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmH0995MT_変更());
        }
    }
}
