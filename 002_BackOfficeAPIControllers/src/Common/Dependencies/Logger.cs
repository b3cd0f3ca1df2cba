using Microsoft.Extensions.Logging;
using Sentry;

namespace Common.Dependencies;

/// <summary>
/// Log of the API's own messages: written to the console, and errors with an exception are sent to Sentry
/// (a no-op while Sentry is not configured).
/// </summary>
public static class Logger
{
    private static readonly ILogger ConsoleLog = LoggerFactory.Create(b => b.AddConsole()).CreateLogger("BackOffice.API");

    public static void Log(string message, LogLevel level, Exception exception = null, SentryLevel? sentryLevel = null)
    {
        ConsoleLog.Log(level, exception, "{Message}", message);
        if (exception is not null)
            SentrySdk.CaptureException(exception, scope => scope.Level = sentryLevel ?? SentryLevel.Error);
    }
}
