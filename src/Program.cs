/*
 * Entry point that runs the JalviRio form as the main window.
 */
using System;
using System.Windows.Forms;

namespace JalviRio
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new JalviRio());
        }
    }
}
