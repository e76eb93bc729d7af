using System;
using System.Windows.Forms;
using BelneLia.Ethylene.Furnace.DatabaseTest;

namespace BelneLia.Ethylene.Furnace
{
    /// <summary>
    /// Starts the program.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Runs the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new ConfigureForm());
        }
    }
}
