/*
 * Sends the back office's Slack notices: ticket changes, comments, new leads, merge-request notes
 * and pipeline events become text messages, and channels, modals and replies go through the
 * SlackAPI workspace client. Plain notices go either to the webhook through SendMessageAsync or to
 * a Web API method through CallAsync; both only log when their setting is missing. The HttpClient,
 * the workspace client and the channel cache are static, so every instance shares them. Most
 * notify methods discard the task they start, so the caller neither waits for Slack nor learns
 * whether the send failed.
 */
using System.Net.Http.Json;
using BackOffice.API.Code.Authorization.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Posts to the Slack incoming webhook of the "Slack:WebhookUrl" setting; without the setting the message is only logged.
/// Channels (made, renamed, their purpose, members and messages), modals and replies to response URLs go through the SlackAPI
/// stand-in's in-memory workspace.
/// </summary>
public class SlackApiService(IConfiguration configuration, ILogger<SlackApiService> logger) : ISlackApiService
{
    /// <summary>
    /// One HttpClient serves all instances, for the webhook and for Web API calls alike.
    /// </summary>
    private static readonly HttpClient Client = new();

    /// <summary>
    /// The workspace's channels, their members and messages, through the SlackAPI stand-in (stubs/SlackAPI).
    /// </summary>
    private static readonly SlackAPI.SlackTaskClient Workspace = new();

    /// <summary>
    /// Holds channels by id. GetChannelInfo fills it and only InvalidateChannelCache empties it;
    /// being static, all instances share it.
    /// </summary>
    private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, SlackAPI.Channel> ChannelCache = new();

    public async Task SendMessageAsync(string text, CancellationToken cancellationToken = default)
    {
        var url = configuration["Slack:WebhookUrl"];
        if (string.IsNullOrEmpty(url))
        {
            logger.LogInformation("Slack is not configured, message not sent: {Text}", text);
            return;
        }

        // The body is JSON of the form {"text": ...}. A non-success status is logged, not thrown.
        var response = await Client.PostAsJsonAsync(url, new { text }, cancellationToken);
        if (!response.IsSuccessStatusCode)
            logger.LogWarning("Slack answered {Status} to: {Text}", response.StatusCode, text);
    }

    public void SendSlackMessageOnTicketChange(ITicketComments oldEntity, ITicketComments newEntity, Employee changedBy)
    {
        if (newEntity == null) return;
        // The line names who made the change, the entity kind, number and name. A null changedBy
        // leaves the initials empty.
        var text = $"{changedBy?.Initials} изменил(а) {newEntity.EntityType.ToStringFast()} №{newEntity.Id}: {newEntity.Name}";
        // A change of responsible is appended only when both sides are BaseTicket and the
        // responsible ids differ. A ticket that gets its first responsible therefore shows an
        // empty old side.
        if (oldEntity is BaseTicket before && newEntity is BaseTicket after && before.Responsible?.Id != after.Responsible?.Id)
            text += $"; исполнитель: {before.Responsible?.Initials} → {after.Responsible?.Initials}";
        // The task is discarded, so this method returns at once and a webhook failure shows only
        // in the log.
        _ = SendMessageAsync(text);
    }

    public void SendSlackMessageOnAddComment(BaseModel comment)
    {
        // Only ticket and template comments are announced. Any other comment type yields a null
        // entity, and nothing is sent.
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
        // Makes one chat.postMessage per account, with the account as the channel; a null list
        // sends nothing. The text is the header, then the title as a Slack link to the url.
        foreach (var account in slackAccounts ?? [])
            _ = CallAsync("chat.postMessage", new { channel = account, text = $"{header}\n<{url}|{title}>" });
    }

    public void SendMessageToSlackChannel(string channelId, string text) =>
        _ = CallAsync("chat.postMessage", new { channel = channelId, text });

    public void SendMessageOnNewLead(Lead lead, string title, string channelId)
    {
        // Blank lead fields are dropped; for example, a lead with only a name and a phone gives
        // two lines under the link.
        var lines = new[] { lead.Name, lead.CompanyName, lead.Phone, lead.Email, lead.LeadAcquisitionChannel?.Name }
            .Where(l => !string.IsNullOrWhiteSpace(l));
        _ = CallAsync("chat.postMessage", new { channel = channelId, text = $"{title}\n<{lead.EntityUrl}|Лид № {lead.Id}>\n{string.Join("\n", lines)}" });
    }

    public (bool, string) PostMessageToUser(List<Employee> employees, string title, string message, SlackChannel channel, string url)
    {
        // Employees without a SlackLogin are not mentioned. Trim removes the leading space that is
        // left when nobody is mentioned.
        var mentions = string.Join(" ", employees.Where(e => !string.IsNullOrEmpty(e.SlackLogin)).Select(e => $"<@{e.SlackLogin}>"));
        var text = $"{mentions} <{url}|{title}>\n{message}".Trim();
        // Blocks the calling thread until the call ends, then returns whether it succeeded
        // together with the text it sent.
        var sent = CallAsync("chat.postMessage", new { channel = channel?.ChannelId, text }).GetAwaiter().GetResult();
        return (sent, text);
    }

    public Task InviteUserToChannel(string channelId, string slackLogin) => Workspace.InviteAsync(channelId, slackLogin);

    public Task KickUserFromChannel(string channelId, string slackLogin) => Workspace.KickAsync(channelId, slackLogin);

    public async Task<(bool, string)> SetChannelPurpose(string channelId, string purpose) => Result(await Workspace.SetPurposeAsync(channelId, purpose));

    public Task<SlackAPI.Response> CreateChannel(string name) => Workspace.CreateChannelAsync(name);

    public async Task<SlackChannelDto> GetChannelByName(string name)
    {
        var channel = await Workspace.FindChannelByNameAsync(name);
        // An unknown name still yields a DTO carrying the requested name; a null ChannelId is the
        // sign that no such channel exists.
        return channel == null
            ? new SlackChannelDto { Name = name, ChannelId = null }
            : new SlackChannelDto { Name = channel.name, ChannelId = channel.id, Purpose = channel.purpose, CreatedOn = channel.created };
    }

    public async Task<(SlackAPI.Channel, string)> GetChannelInfo(string channelId, bool fromCache)
    {
        // With fromCache, a cached channel is returned with no error and no lookup. Any lookup
        // that finds the channel stores it, so a call without fromCache also refreshes the cache.
        if (fromCache && ChannelCache.TryGetValue(channelId ?? string.Empty, out var cached)) return (cached, null);
        var (channel, error) = await Workspace.GetChannelInfoAsync(channelId);
        if (channel != null) ChannelCache[channelId] = channel;
        return (channel, error);
    }

    public Task<List<SlackAPI.Channel>> GetChannels() => Workspace.GetChannelListAsync();

    public void InvalidateChannelCache() => ChannelCache.Clear();

    /// <summary>
    /// Maps Slack error codes to Russian messages for the user. An unknown code is returned
    /// unchanged.
    /// </summary>
    public string LocalizeValidationForSlackChannelName(string error) => error switch
    {
        "name_taken" => "Канал с таким названием уже есть в Slack.",
        "invalid_name_required" => "Укажите название канала.",
        "invalid_name_maxlength" => "Название канала должно быть не длиннее 80 символов.",
        "invalid_name_specials" or "invalid_name" => "Название канала может содержать только строчные буквы, цифры, дефисы и подчёркивания.",
        "channel_not_found" => "Канал не найден в Slack.",
        "already_in_channel" => "Пользователь уже в канале.",
        "not_in_channel" => "Пользователя нет в канале.",
        "user_not_found" => "Пользователь Slack не найден.",
        _ => error
    };

    /// <summary>
    /// Creates the channel, then looks it up by name to learn its id, sets the purpose if one is
    /// given, and invites each employee who has a Slack login. The order matters because the later
    /// steps need the id. Only the creation result decides the returned flag; on failure the flag
    /// comes back with Slack's error code.
    /// </summary>
    public async Task<(bool, string, string)> CreateChannelFull(SlackChannel channel)
    {
        var response = await Workspace.CreateChannelAsync(channel.Name);
        if (!response.ok) return (false, null, response.error);
        var created = await Workspace.FindChannelByNameAsync(channel.Name);
        if (!string.IsNullOrEmpty(channel.Purpose)) await Workspace.SetPurposeAsync(created!.id, channel.Purpose);
        foreach (var login in channel.ChannelEmployees.Select(e => e.SlackLogin).Where(l => !string.IsNullOrEmpty(l)))
            await Workspace.InviteAsync(created!.id, login);
        return (true, created!.id, null);
    }

    public async Task<(List<string>, string)> GetChannelMembers(string channelId)
    {
        var (channel, error) = await Workspace.GetChannelInfoAsync(channelId);
        // A channel that cannot be read gives an empty member list together with the error.
        return (channel?.members.ToList() ?? [], error);
    }

    public async Task<(bool, string)> RenameChannel(string channelId, string name) => Result(await Workspace.RenameChannelAsync(channelId, name));

    public async Task<bool> PostMessageToChannel(SlackChannel channel, string message) =>
        (await Workspace.PostMessageAsync(channel?.ChannelId, message)).ok;

    public bool PostMessageAfterMergeRequest(SlackChannel channel) =>
        Workspace.PostMessageAsync(channel?.ChannelId, "Merge request влит: изменения выкладываются.").GetAwaiter().GetResult().ok;

    public void SendNoteToMergeRequestParicipants(string author, string note, string mergeRequestName, string mergeRequestUrl, string prevNote,
        List<string> labels, List<string> participantLogins)
    {
        // The header is the author line, then the labels in brackets if any, then the earlier note
        // as a quote if any, then the note. It goes to each participant through
        // SendSlackMessageOnPipelineEntityChange.
        var header = $"{author} оставил(а) комментарий" + (labels?.Count > 0 ? $" [{string.Join(", ", labels)}]" : string.Empty)
                     + (string.IsNullOrEmpty(prevNote) ? string.Empty : $"\n> {prevNote}") + $"\n{note}";
        SendSlackMessageOnPipelineEntityChange(participantLogins, header, mergeRequestName, mergeRequestUrl);
    }

    public async Task SendResponseToSlackAsync(string responseUrl, Models.NotMapped.Slack.SlackReply reply, CancellationToken cancellationToken = default)
    {
        // The reply is serialised with System.Text.Json and sent to the response URL. A refusal is
        // logged, not thrown.
        var response = await Workspace.RespondAsync(responseUrl, System.Text.Json.JsonSerializer.Serialize(reply));
        if (!response.ok)
            logger.LogWarning("Slack refused the reply to {Url}: {Error}", responseUrl, response.error);
    }

    public Task<SlackAPI.Response> OpenModalAsync(string triggerId, SlackAPI.IBlock[] blocks, string title) =>
        Workspace.OpenViewAsync(triggerId, new SlackAPI.View
        {
            title = new SlackAPI.Text { text = title },
            submit = new SlackAPI.Text { text = "Отправить" },
            blocks = blocks
        });

    public async Task OpenConversation(BaseModel entity, List<string> users, string newSlackUser = null)
    {
        // The new user is added to the list, blanks are removed and duplicates dropped. If nobody
        // is left, nothing is called.
        var members = (users ?? []).Append(newSlackUser).Where(u => !string.IsNullOrEmpty(u)).Distinct().ToList();
        if (members.Count == 0) return;

        // The conversations.open call is awaited before the link message goes to each member.
        await CallAsync("conversations.open", new { users = string.Join(",", members) });
        SendSlackMessageOnPipelineEntityChange(members, "Обсуждение", $"{entity.GetType().Name} № {entity.Id}", entity.EntityUrl);
    }

    /// <summary>
    /// Turns a workspace response into its ok flag and error code, which is the pair the channel
    /// methods return.
    /// </summary>
    private static (bool, string) Result(SlackAPI.Response response) => (response.ok, response.error);

    /// <summary>
    /// Tells the given logins that a carrier was found by SMS, with a link to the calculation
    /// request.
    /// </summary>
    public void SendSlackMessageOnCalculationRequestProducerFindBySms(BaseCalculationRequest request, Client producer, List<string> slackLogins) =>
        SendSlackMessageOnPipelineEntityChange(slackLogins, $"Перевозчик {producer?.Name} найден по SMS и готов выполнить заказ",
            $"Запрос на расчёт № {request.Id}", request.EntityUrl);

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

        // The method name is appended to the Slack:ApiUrl setting, or to Slack's own API address
        // when that setting is missing.
        var request = new HttpRequestMessage(HttpMethod.Post, $"{configuration["Slack:ApiUrl"] ?? "https://slack.com/api"}/{method}")
        {
            Content = JsonContent.Create(body)
        };
        request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);
        var response = await Client.SendAsync(request);
        // Only the HTTP status decides the result; the response body is not read.
        if (!response.IsSuccessStatusCode)
            logger.LogWarning("Slack answered {Status} to {Method}", response.StatusCode, method);
        return response.IsSuccessStatusCode;
    }
}
