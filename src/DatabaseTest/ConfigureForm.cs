using System;
using System.Reflection;
using System.Windows.Forms;
using BelneLia.Ethylene.Furnace.Properties;

namespace BelneLia.Ethylene.Furnace.DatabaseTest
{
    /// <summary>
    /// The program's main window; it closes itself once the licence check fails.
    /// </summary>
    internal class ConfigureForm : Form
    {
        SysInfo _sysInfo;
        readonly Timer _licenseTimer = new Timer { Interval = 1000 };

        internal ConfigureForm()
        {
            Text = Resources.MainAppTitleBar;
        }

        /// <summary>
        /// The program's version, as the build writes it into the assembly.
        /// </summary>
        internal AssemblyFileVersionAttribute AppVersion
        {
            get { return (AssemblyFileVersionAttribute)Attribute.GetCustomAttribute(GetType().Assembly, typeof(AssemblyFileVersionAttribute)); }
        }

        /// <summary>
        /// Starts the licence check and ticks it on the timer.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _sysInfo = new SysInfo(this);
            _licenseTimer.Tick += LicenseTimerTick;
            _licenseTimer.Start();
        }

        void LicenseTimerTick(object sender, EventArgs e)
        {
            _sysInfo.Tick();
            if (!_sysInfo.Continue())
                Close();
        }

        /// <summary>
        /// Stops the timer and releases the licence.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            _licenseTimer.Dispose();
            _sysInfo.Dispose();
            base.OnFormClosed(e);
        }
    }
}
