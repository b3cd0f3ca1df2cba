using System.Net.Http.Json;
using BackOffice.API.Code.Authorization.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Enums;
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

    public void SendSlackMessageOnTicketChange(ITicketComments oldEntity, ITicketComments newEntity, Employee changedBy)
    {
        if (newEntity == null) return;
        var text = $"{changedBy?.Initials} изменил(а) {newEntity.EntityType.ToStringFast()} №{newEntity.Id}: {newEntity.Name}";
        if (oldEntity is BaseTicket before && newEntity is BaseTicket after && before.Responsible?.Id != after.Responsible?.Id)
            text += $"; исполнитель: {before.Responsible?.Initials} → {after.Responsible?.Initials}";
        _ = SendMessageAsync(text);
    }

    public void SendSlackMessageOnAddComment(BaseModel comment)
    {
        var (entity, author, text) = comment switch
        {
            TicketComment c => ((ITicketComments)c.Ticket, c.CreatedBy, c.Text),
            TicketTemplateComment c => ((ITicketComments)c.Template, c.CreatedBy, c.Text),
            _ => (null, null, null)
        };
        if (entity == null) return;
        _ = SendMessageAsync($"{author?.Initials} прокомментировал(а) {entity.EntityType.ToStringFast()} №{entity.Id}: {entity.Name}\n{text}");
    }

    public void SendSlackMessageOnPipelineEntityChange(List<string> slackAccounts, string header, string title, string url)
    {
        foreach (var account in slackAccounts ?? [])
            _ = CallAsync("chat.postMessage", new { channel = account, text = $"{header}\n<{url}|{title}>" });
    }

    public void SendMessageToSlackChannel(string channelId, string text) =>
        _ = CallAsync("chat.postMessage", new { channel = channelId, text });

    public void SendMessageOnNewLead(Lead lead, string title, string channelId)
    {
        var lines = new[] { lead.Name, lead.CompanyName, lead.Phone, lead.Email, lead.LeadAcquisitionChannel?.Name }
            .Where(l => !string.IsNullOrWhiteSpace(l));
        _ = CallAsync("chat.postMessage", new { channel = channelId, text = $"{title}\n<{lead.EntityUrl}|Лид № {lead.Id}>\n{string.Join("\n", lines)}" });
    }

    public (bool, string) PostMessageToUser(List<Employee> employees, string title, string message, SlackChannel channel, string url)
    {
        var mentions = string.Join(" ", employees.Where(e => !string.IsNullOrEmpty(e.SlackLogin)).Select(e => $"<@{e.SlackLogin}>"));
        var text = $"{mentions} <{url}|{title}>\n{message}".Trim();
        var sent = CallAsync("chat.postMessage", new { channel = channel?.ChannelId, text }).GetAwaiter().GetResult();
        return (sent, text);
    }

    public Task InviteUserToChannel(string channelId, string slackLogin) =>
        CallAsync("conversations.invite", new { channel = channelId, users = slackLogin });

    public Task KickUserFromChannel(string channelId, string slackLogin) =>
        CallAsync("conversations.kick", new { channel = channelId, user = slackLogin });

    public Task SetChannelPurpose(string channelId, string purpose) =>
        CallAsync("conversations.setPurpose", new { channel = channelId, purpose });

    /// <summary>
    /// Calls a Slack Web API method with the "Slack:Token" bot token ("Slack:ApiUrl", by default Slack's own); without
    /// a token the call is only logged. True when Slack took the call.
    /// </summary>
    private async Task<bool> CallAsync(string method, object body)
    {
        var token = configuration["Slack:Token"];
        if (string.IsNullOrEmpty(token))
        {
            logger.LogInformation("Slack is not configured, {Method} not called: {Body}", method, body);
            return false;
        }

        var request = new HttpRequestMessage(HttpMethod.Post, $"{configuration["Slack:ApiUrl"] ?? "https://slack.com/api"}/{method}")
        {
            Content = JsonContent.Create(body)
        };
        request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);
        var response = await Client.SendAsync(request);
        if (!response.IsSuccessStatusCode)
            logger.LogWarning("Slack answered {Status} to {Method}", response.StatusCode, method);
        return response.IsSuccessStatusCode;
    }
}
