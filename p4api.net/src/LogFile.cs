using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// Hands the log messages of the library and the bridge to the function a program set, if
    /// any. Levels: 0 fatal, 1 error, 2 warning, 3 info, 4 debug.
    /// </summary>
    public class LogFile
    {
        public delegate void LogMessageDelgate(int log_level, String source, String message);

        private static LogMessageDelgate ExternalLogFn;

        public static void SetLoggingFunction(LogMessageDelgate logFn)
        {
            ExternalLogFn = logFn;
        }

        public static void LogMessage(int log_level, String source, String message)
        {
            LogMessageDelgate logFn = ExternalLogFn;
            if (logFn != null)
            {
                logFn(log_level, source, message);
            }
        }

        public static void LogException(String category, Exception ex)
        {
            LogMessage(1, category, ex.ToString());
        }
    }
}
