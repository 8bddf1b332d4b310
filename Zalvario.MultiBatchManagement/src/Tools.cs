/*
 * Provides shared constants and the ME_Trace helpers that GpAddIn calls around every method and
 * for each traced message. The parameterless-flag overload forwards its texts with flushTrace set
 * to true. The flagged overload builds one string from the pieces, each followed by a tab.
 */
using System;

namespace Zalvario.MultiBatchManagement
{
    public class Tools
    {
        #region Class-level variables and Enums
        public const string CRLF = "\r\n";
        /// <summary>
        /// "hh" is the 12-hour clock with no AM/PM marker, and "ffff" gives four fractional-second
        /// digits.
        /// </summary>
        public const string NOW_DATETIME = "yyyy-MM-dd hh:mm:ss.ffff";

        // App.Config Settings
        public const string CONFIG_SIMULATE_PROCESSING_MODE = "MMM_Simulate_Processing_Mode";
        /// <summary>
        /// Same key string as the private constant in GpAddIn.
        /// </summary>
        public const string CONFIG_TRACING = "MMM_Tracing";

        public enum TraceIndent
        {
            Start,
            End
        }
        #endregion

        #region DEBUG == PrintTime, Header, SubHeader (TraceStart, TraceEnd) ...
        public static string ME_NowDateTime()
        {
            return DateTime.Now.ToString(NOW_DATETIME);
        }

        // This method no longer handles the 'indent level'.
        public static void ME_Trace(TraceIndent inIndentLevel)
        {
        }

        /// <summary>
        /// A call with only strings binds here; a call whose first argument is a bool binds to the
        /// overload below.
        /// </summary>
        public static void ME_Trace(params string[] traceText)
        {
            ME_Trace(true, traceText);
        }

        public static void ME_Trace(bool flushTrace = true, params string[] traceText)
        {
            var traceMessage = string.Empty;

            // For example, ("a", "b") becomes "a\tb\t".
            for (int i = 0; i < traceText.Length; i++)
            {
                traceMessage += traceText[i] + "\t";
            }

            if (flushTrace)
            {
            }
        }
        #endregion
    }
}
