// Stand-in for the common SLM licence error dialog, which is outside code: it writes one line
// to standard error instead of showing a modal window.
using System;

namespace SLMCommonErrorDialogLib
{
    /// <summary>
    /// Stand-in for the common licence error dialog.
    /// </summary>
    public class SLMCommonErrorDialogObjectClass
    {
        public void Display(string feature, string errorCode)
        {
            Console.Error.WriteLine(feature + ": " + errorCode);
        }
    }
}
