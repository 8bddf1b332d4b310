using System;

namespace Zalvario.SupportTool
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// This method returns the message inluding all inner exception messages.
        /// </summary>
        /// <param name="ex">Exception to Process</param>
        /// <returns>Expanded Error Messages</returns>
        public static string GetMessageRecursive(this Exception ex)
        {
            // An empty inner message adds only a trailing space, which Trim removes.
            return ((ex.Message ?? string.Empty) + " " + (ex.InnerException?.GetMessageRecursive() ?? string.Empty)).Trim();
        }

        /// <summary>
        /// Puts quotes around the string, like I am doing now.
        /// </summary>
        /// <param name="value">String to Enquote</param>
        /// <returns>Enquoted String "Value"</returns>
        public static string Enquote(this string value)
        {
            return "\"" + value + "\"";
        }

        public static string ToMICRChar(this string value)
        {
            // Any character other than 'X' or a digit passes through unchanged. Only the first
            // character is used, and an empty string throws.
            string chr = value[0].ToString();

            switch (value[0])
            {
                case 'X':
                    chr = "x";
                    break;

                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                    // Every digit maps to the same placeholder.
                    chr = "#";
                    break;
            }

            return chr;
        }

        /// <summary>
        /// Returns Generic Path beginning with ':' and using '/' for all delimiters.
        /// </summary>
        /// <param name="value">Path to Convert</param>
        /// <returns>Generic Path</returns>
        public static string ToGenericPath(this string value)
        {
            // Already generic when characters 0 and 2 are both ':', as in ":C:/data". Otherwise
            // "C:\data\in" gives ":C:/data/in". Needs at least three characters.
            if (value.Substring(0,1) == ":" && value.Substring(2, 1) == ":")
                return value;
            else
                return (":" + value.Replace(":\\", ":").Replace('\\', '/'));
        }

        /// <summary>
        /// Returns Native Path beginning with drive and using '\' for all delimiters.
        /// </summary>
        /// <param name="value">Path to Convert</param>
        /// <returns>Native Path</returns>
        public static string ToNativePath(this string value)
        {
            // Already native when characters 1-2 are ":\", as in "C:\data". Otherwise the leading
            // character is dropped and the first ':' becomes ":\": ":C:/data/in" gives
            // "C:\data\in". Needs at least three characters.
            if (value.Substring(1, 2) == ":\\")
                return value;
            else
                return (value.Substring(1).Replace(":", ":\\").Replace('/', '\\') ?? "");
        }
    }
}
