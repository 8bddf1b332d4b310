/*
 * Static helpers for the connector's data mapping: phone text splitting, XML building and
 * serialization, URL and file name handling, a default-date convention, and exception message
 * flattening.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Zalvario.Meep.Connector
{
    public static class Utils
    {
        public static short MeepDictionary => 8209;

        /// <summary>
        /// A value of only zeros, or an empty one, counts as no phone; otherwise the first 10
        /// characters are the number, so 12345678900042 gives 1234567890.
        /// </summary>
        public static string PhonePart(string phone)
        {
            if (phone == "".PadRight(phone.Length, '0')) return "";
            if (phone.Length <= 10) return phone;
            return phone.Substring(0, 10);
        }
        /// <summary>
        /// Needs at least 14 characters and takes characters 11 to 14 with leading zeros dropped,
        /// so 12345678900042 gives 42 and 12345678900000 gives an empty string.
        /// </summary>
        public static string ExtensionPart(string phone)
        {
            if (phone.Length < 14 || phone == "".PadRight(phone.Length, '0')) return "";
            return phone.Substring(10, 4).TrimStart(new[] { '0' });
        }

        public static XElement OptionalXElement(string tag, string value)
        {
            return string.IsNullOrWhiteSpace(value)
                ? null
                : new XElement(tag, value);
        }

        public static bool ParseUrl(string url, out Uri baseUrl, out string path)
        {
            var match = Regex.Match(url, @"^(https?://[^/]*)(/(.+[^/]))?$");

            if (!match.Success)
            {
                baseUrl = null;
                path = null;
                return false;
            }

            baseUrl = new Uri(match.Groups[1].Value);
            // Group 2 is always present in this pattern; when the path part is absent its value is
            // an empty string.
            path = match.Groups.Count >= 3 ? match.Groups[2].Value : "";
            return true;
        }

        public static XElement ToXElement<T>(this object obj)
        {
            using (var memoryStream = new MemoryStream())
            {
                using (TextWriter streamWriter = new StreamWriter(memoryStream))
                {
                    var xmlSerializer = new XmlSerializer(typeof(T));
                    xmlSerializer.Serialize(streamWriter, obj);
                    // The XML is decoded as UTF-8, the encoding StreamWriter writes by default. The
                    // writer is still open at this point, so this relies on StreamWriter having
                    // flushed by now.
                    return XElement.Parse(Encoding.UTF8.GetString(memoryStream.ToArray()));
                }
            }
        }
        public static T FromXElement<T>(this XElement xElement)
        {
            var xmlSerializer = new XmlSerializer(typeof(T));
            return (T)xmlSerializer.Deserialize(xElement.CreateReader());
        }

        public static string ToFileName(this string fileName)
        {
            foreach (var c in Path.GetInvalidFileNameChars())
            {
                fileName = fileName.Replace(c, '_');
            }

            return fileName;
        }

        /// <summary>
        /// The default date stands for no date and prints as an empty string; ToDexDate below maps
        /// null to that same date and drops any time part.
        /// </summary>
        public static string DexDateToString(this DateTime date, string format)
        {
            return @date.Equals(new DateTime(1900, 01, 01))
                ? ""
                : @date.ToString(format);
        }
        public static DateTime ToDexDate(this DateTime? date)
        {
            return @date?.Date ?? new DateTime(1900, 01, 01);
        }

        /// <summary>
        /// Prefers the message of a single inner exception, joins several aggregated messages with
        /// newlines, and looks only one level down.
        /// </summary>
        public static string GetInnerMessage(this Exception ex)
        {
            if (ex == null) return "";
            var aggregateException = ex as AggregateException;
            if (aggregateException != null)
                if (aggregateException.InnerExceptions.Count == 1)
                    return aggregateException.InnerExceptions[0].Message;
                else return
                        aggregateException.InnerExceptions.Select(e => e.Message).Aggregate((list, next) => list + "\n" + next);
            if (ex.InnerException != null) return ex.InnerException.Message;
            return ex.Message;
        }
    }
}
