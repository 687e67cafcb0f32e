/*
 * Enables visual styles, then runs the Line_Up_Calculator form as the application's message loop.
 */
using System;
using System.Windows.Forms;

namespace line_up_calculator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Line_Up_Calculator());
        }
    }
}
