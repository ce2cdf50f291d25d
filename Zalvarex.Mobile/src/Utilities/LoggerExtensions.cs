/*
 * Adds a Debug-level write that applies string.Format before logging.
 */
using Splat;

namespace Zalvarex.Mobile.Utilities
{
    public static class LoggerExtensions
    {
        public static void WriteDebug(this ILogger logger, string message, params object[] args)
        {
            logger.Write(string.Format(message, args), LogLevel.Debug);
        }
    }
}
