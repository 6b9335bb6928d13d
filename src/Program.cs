/*
 * Entry point: runs FormMain's message loop on an STA thread until that form closes.
 */
using System;
using System.Windows.Forms;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormMain());
        }
    }
}
