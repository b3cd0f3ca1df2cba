using Microsoft.Extensions.Logging;

namespace BackOffice.API.Core.Hangfire.GoogleAnalytics;

/// <summary>
/// The weekly job that would load the sites' visits from Google Analytics (an outside service that is not connected
/// here): each run says so, and no data is made up.
/// </summary>
public class GoogleAnalyticsRunner(ILogger<GoogleAnalyticsRunner> logger)
{
    public Task GetGoogleAnalytics(CancellationToken cancellationToken)
    {
        logger.LogInformation("GetGoogleAnalytics: Google Analytics is not connected");
        return Task.CompletedTask;
    }
}
