/*
 * Starts the program by running Galvero as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace JalneVik
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Galvero());
        }
    }
}
