using Microsoft.Extensions.Logging;

namespace BackOffice.API.Core.Hangfire.YandexMetrics;

/// <summary>
/// The weekly jobs that would load the sites' search positions and Metrica visits from Yandex (an outside service that is
/// not connected here): each run says so, and no data is made up.
/// </summary>
public class YandexMetricsRunner(ILogger<YandexMetricsRunner> logger)
{
    public Task UnloadSearchMetrics(CancellationToken cancellationToken) => NotConnected(nameof(UnloadSearchMetrics));

    public Task CreateLogRequests(CancellationToken cancellationToken) => NotConnected(nameof(CreateLogRequests));

    public Task LoadReadyData(CancellationToken cancellationToken) => NotConnected(nameof(LoadReadyData));

    private Task NotConnected(string job)
    {
        logger.LogInformation("{Job}: Yandex Metrica and search are not connected", job);
        return Task.CompletedTask;
    }
}
