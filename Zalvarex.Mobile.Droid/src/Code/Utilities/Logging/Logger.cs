/*
 * Sends Splat log calls to Android logcat under the fixed tag "AnDDD". Every Write overload ends
 * up in the first one, which picks the logcat priority. Exceptions are appended to the message
 * text, and the type argument is dropped.
 */
using System;
using Android.Util;
using Splat;

namespace Zalvarex.Mobile.Droid.Code.Utilities.Logging
{
    public class Logger : ILogger
    {
        public void Write(string message, LogLevel logLevel)
        {
            switch (logLevel)
            {
                case LogLevel.Debug:
                    {
                        Log.Debug("AnDDD", message);
                    }
                    break;
                case LogLevel.Info:
                    {
                        Log.Info("AnDDD", message);
                    }
                    break;
                // Any other level, including warnings and errors, is written at debug priority
                // rather than as an error.
                default:
                    {
                        Log.Debug("AnDDD", message);
                    }
                    break;
            }
        }

        public void Write(Exception exception, string message, LogLevel logLevel)
        {
            // Concatenation uses the exception's ToString. A null exception leaves only the
            // message plus a trailing space.
            Write(message + " " + exception, logLevel);
        }

        public void Write(string message, Type type, LogLevel logLevel)
        {
            Write(message, logLevel);
        }

        public void Write(Exception exception, string message, Type type, LogLevel logLevel)
        {
            Write(exception, message, logLevel);
        }

        public LogLevel Level { get; set; }
    }
}
