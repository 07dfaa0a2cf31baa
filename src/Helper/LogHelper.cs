using System;
using System.Globalization;
using System.IO;

namespace Tao.Helper
{
    /// <summary>
    /// Appends errors and notes to the program's log file. Never throws.
    /// </summary>
    public static class LogHelper
    {
        private static readonly object sync = new object();
        private static string logPath;

        public static void Initialize(string path)
        {
            logPath = path;
        }

        public static void WriteLog(Type type, Exception ex)
        {
            if (ex != null)
            {
                WriteLog(type, ex.ToString());
            }
        }

        public static void WriteLog(Type type, string message)
        {
            if (string.IsNullOrEmpty(logPath)) { return; }
            try
            {
                var line = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss} {1}: {2}{3}",
                    DateTime.Now, type == null ? string.Empty : type.FullName, message, Environment.NewLine);
                lock (sync)
                {
                    File.AppendAllText(logPath, line);
                }
            }
            catch
            {
                // Logging must never break the program.
            }
        }
    }
}
