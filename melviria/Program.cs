/*
 * Enables visual styles and GDI text rendering for new controls, then leaves all startup to
 * information.get.
 */
using System;
using System.Windows.Forms;

namespace melviria
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            information.get();
        }
    }
}
