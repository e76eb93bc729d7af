// Stand-in for the client of the SLM licence server, which can't be had here.
// It always refuses: no key, setting, date or environment variable makes it grant.
using System;

namespace BelneLia.Ethylene.Furnace
{
    /// <summary>
    /// Stand-in client of the SLM licence server; every check-out is refused.
    /// </summary>
    public class License : IDisposable
    {
        public License(string feature, string version)
        {
            Feature = feature;
        }

        public string Feature { get; private set; }

        public void CheckOutDeferred()
        {
        }

        /// <summary>
        /// Zero: the licence is not held.
        /// </summary>
        public int Validate(bool showErrors)
        {
            return 0;
        }

        public void CheckIn(ref string errorCode)
        {
        }

        /// <summary>
        /// Zero with an error code: no licence server answers.
        /// </summary>
        public int CheckOut(ref string errorCode)
        {
            errorCode = "NO_LICENSE_SERVER";
            return 0;
        }

        public void Dispose()
        {
        }
    }
}
