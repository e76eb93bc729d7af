using System;
using System.Windows.Forms;
using SLMCommonErrorDialogLib;

namespace BelneLia.Ethylene.Furnace.DatabaseTest
{
    /// <summary>
    /// This class checks the SLM info (licensing)
    /// </summary>
    internal class SysInfo : IDisposable
    {
        License _slm;
        string _errorCode = null;
        bool _disposed;
        ConfigureForm _parent;
        string _version;
        string _pimsversion;

        /// <summary>
        /// Constructor starts license checking.
        /// </summary>
        /// <param name="parent"></param>
        internal SysInfo(ConfigureForm parent)
        {
            _parent = parent;
            string[] tokens; // we only want the first ring of the version.

            tokens = _parent.AppVersion.Version.Split(new char[] { '.' });
            // Keeps only the major part, e.g. "4.2.1" gives "4"; a version without a dot is kept
            // whole.
            _version = tokens[0];

            _pimsversion = string.Empty;
            try
            {
                _slm = new License("SLM" + _separator + "PIMS" + _separator2 + "AO", _pimsversion);
                _slm.CheckOutDeferred();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Field initialisers run before the constructor body, so both separators are already set
        /// when the constructor builds the feature name.
        /// </summary>
        readonly string _separator = "_";
        readonly string _separator2 = "-";

        /// <summary>
        /// Destructor for Sysinfo object.
        /// </summary>
        ~SysInfo()
        {
            Dispose(false);
        }

        /// <summary>
        /// Dispose of the current Sysinfo object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the license object.
        /// </summary>
        /// <param name="disposing"></param>
        private void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                // The license object is released only from Dispose(), never from the finaliser.
                if (disposing)
                {
                    if (_slm != null)
                    {
                        _slm.Dispose();
                    }
                }
                _disposed = true;
            }
        }

        /// <summary>
        /// Check the slm info (license) and returns true if should continue the program.
        /// </summary>
        /// <returns></returns>
        internal bool Continue()
        {
            // True until a tick records a non-empty error code.
            return string.IsNullOrEmpty(_errorCode);
        }

        /// <summary>
        /// Check the status of the SLM license periodically.
        /// </summary>
        /// <returns></returns>
        internal bool Tick()
        {
            string errorCode = null;
            // A non-zero CheckOut result clears any error code, so Continue() reports success.
            if (0 == _slm.Validate(false))
            {
                _slm.CheckIn(ref errorCode);
                if (0 != _slm.CheckOut(ref errorCode))
                    errorCode = null;
            }
            // The dialog is shown only when the error code changes, not on every tick.
            if (errorCode != _errorCode)
            {
                _errorCode = errorCode;
                Update();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Update the UI
        /// </summary>
        internal void Update()
        {
            // No dialog when the error has cleared.
            if (!string.IsNullOrEmpty(_errorCode))
                (new SLMCommonErrorDialogObjectClass()).Display(LicenseFeature, _errorCode);
        }

        internal string LicenseFeature
        {
            get { return _slm.Feature; }
        }
    }
}
