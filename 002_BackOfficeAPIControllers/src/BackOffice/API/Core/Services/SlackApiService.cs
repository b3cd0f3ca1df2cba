using System.Net.Http.Json;
using BackOffice.API.Core.Services.Interfaces;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Posts to the Slack incoming webhook of the "Slack:WebhookUrl" setting; without the setting the message is only logged.
/// </summary>
public class SlackApiService(IConfiguration configuration, ILogger<SlackApiService> logger) : ISlackApiService
{
    private static readonly HttpClient Client = new();

    public async Task SendMessageAsync(string text, CancellationToken cancellationToken = default)
    {
        var url = configuration["Slack:WebhookUrl"];
        if (string.IsNullOrEmpty(url))
        {
            logger.LogInformation("Slack is not configured, message not sent: {Text}", text);
            return;
        }

        var response = await Client.PostAsJsonAsync(url, new { text }, cancellationToken);
        if (!response.IsSuccessStatusCode)
            logger.LogWarning("Slack answered {Status} to: {Text}", response.StatusCode, text);
    }
}
