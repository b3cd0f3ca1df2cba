namespace BackOffice.API.Core.Services.Interfaces;

public interface ISlackApiService
{
    /// <summary>
    /// Posts the text to the company's Slack channel.
    /// </summary>
    Task SendMessageAsync(string text, CancellationToken cancellationToken = default);
    /// <summary>
    /// Posts the text to the Slack channel of that id.
    /// </summary>
    void SendMessageToSlackChannel(string channelId, string text);

    /// <summary>
    /// Adds the Slack user to the channel.
    /// </summary>
    Task InviteUserToChannel(string channelId, string slackLogin);

    /// <summary>
    /// Removes the Slack user from the channel.
    /// </summary>
    Task KickUserFromChannel(string channelId, string slackLogin);

    /// <summary> Sets the channel's purpose. </summary>
    Task SetChannelPurpose(string channelId, string purpose);

    /// <summary>
    /// Tells the channel who changed a task or template and what its responsible is now.
    /// </summary>
    void SendSlackMessageOnTicketChange(BackOffice.API.Code.Authorization.Interfaces.ITicketComments oldEntity,
        BackOffice.API.Code.Authorization.Interfaces.ITicketComments newEntity, BackOffice.API.Core.Models.Employee changedBy);

    /// <summary>
    /// Tells the channel about a new comment on a task or template.
    /// </summary>
    void SendSlackMessageOnAddComment(BackOffice.API.Core.Models.BaseModel comment);

    /// <summary>
    /// Tells each Slack user about a record of a pipeline (its title linked to its card).
    /// </summary>
    void SendSlackMessageOnPipelineEntityChange(List<string> slackAccounts, string header, string title, string url);

    /// <summary>
    /// Posts the message to the channel, mentioning each employee by Slack login, under the title linked to the url;
    /// gives whether Slack took it and the text sent.
    /// </summary>
    /// <summary>
    /// Posts a new lead (its card link, name, company, phone, email and channel) to the Slack channel under the title.
    /// </summary>
    void SendMessageOnNewLead(BackOffice.API.Core.Models.Lead lead, string title, string channelId);

    (bool, string) PostMessageToUser(List<BackOffice.API.Core.Models.Employee> employees, string title, string message,
        BackOffice.API.Core.Models.SlackChannel channel, string url);
}
