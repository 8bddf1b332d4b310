/*
 * Appends timestamped messages, each followed by a blank line, to Data\MePhDc.log under the
 * application base directory. It writes only when that file already exists, so logging stays off
 * until the file is created.
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace Zalvario.PhDc
{
    class ErrorLogger
    {
        private const string LogFileName = "MePhDc.log";

        private static string FilePath { get; set; }

        public static void Log(string message)
        {
            if (FilePath == null)
            {
                String installFolder = AppDomain.CurrentDomain.BaseDirectory;
                if (String.IsNullOrWhiteSpace(installFolder))
                    return;
                FilePath = Path.Combine(installFolder, "Data", LogFileName);
            }

            if (File.Exists(FilePath))
            {
                File.AppendAllText(FilePath, $"{DateTime.Now}: {message}{Environment.NewLine}{Environment.NewLine}");
            }
        }

        /// <summary>
        /// Exceptions are written in their Newtonsoft JSON form.
        /// </summary>
        public static void Log(Exception ex)
        {
            string json = JsonConvert.SerializeObject(ex);
            Log(json);
        }
    }
}
