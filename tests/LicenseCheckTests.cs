/*
 * Checks the main window's licence handling by capturing what the error dialog writes to standard
 * error. A full message-loop run must end on its own with one error line, and direct calls on the
 * check must yield one line in all.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BelneLia.Ethylene.Furnace.DatabaseTest;
using Xunit;

namespace BelneLia.Ethylene.Furnace.Tests
{
    /// <summary>
    /// The licence check of the main window, against the refusing licence stand-in.
    /// </summary>
    public class LicenseCheckTests
    {
        /// <summary>
        /// The non-empty lines that the action writes to standard error.
        /// </summary>
        static string[] ErrorLines(Action action)
        {
            TextWriter error = Console.Error;
            StringWriter captured = new StringWriter();
            // The global error writer is swapped to capture the dialog's output, and the finally
            // restores it even when an assertion inside the action throws.
            Console.SetError(captured);
            try
            {
                action();
            }
            finally
            {
                Console.SetError(error);
            }
            return captured.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void RunClosesItselfWhenTheLicenseIsRefused()
        {
            // Application.Run returns only after the form closes, so returning at all shows that
            // the refused licence closed the window.
            string[] lines = ErrorLines(() => Application.Run(new ConfigureForm()));

            Assert.Single(lines);
            Assert.StartsWith("SLM_PIMS-AO: ", lines[0]);
        }

        [Fact]
        public void DialogShowsOnlyWhenTheErrorCodeChanges()
        {
            using (ConfigureForm form = new ConfigureForm())
            using (SysInfo sysInfo = new SysInfo(form))
            {
                string[] lines = ErrorLines(() =>
                {
                    Assert.True(sysInfo.Continue());
                    Assert.True(sysInfo.Tick());
                    Assert.False(sysInfo.Continue());
                    Assert.False(sysInfo.Tick());
                });

                Assert.Single(lines);
            }
        }
    }
}
