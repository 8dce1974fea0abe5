/*
 * Entry point: runs ConfigurationForm as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace WELRONIA.Mivedex.SWRC
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new ConfigurationForm());
        }
    }
}
