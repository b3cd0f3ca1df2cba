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

    /// <summary> Sets the channel's purpose: whether Slack took it, else its error. </summary>
    Task<(bool, string)> SetChannelPurpose(string channelId, string purpose);

    /// <summary> Makes a channel of that name (ok, or Slack's error code). </summary>
    Task<SlackAPI.Response> CreateChannel(string name);

    /// <summary> The workspace's channel of that name (no ChannelId when there is none). </summary>
    Task<Common.DTO.SlackChannelDto> GetChannelByName(string name);

    /// <summary> The channel of that id, from the cache when asked, else its error code. </summary>
    Task<(SlackAPI.Channel, string)> GetChannelInfo(string channelId, bool fromCache);

    /// <summary> The workspace's channels, with their purpose and members. </summary>
    Task<List<SlackAPI.Channel>> GetChannels();

    /// <summary> Forgets the channels read so far. </summary>
    void InvalidateChannelCache();

    /// <summary> Slack's error code about a channel, in words for the user. </summary>
    string LocalizeValidationForSlackChannelName(string error);

    /// <summary> Makes the channel with its purpose and members: whether it was made, its id and the error. </summary>
    Task<(bool, string, string)> CreateChannelFull(BackOffice.API.Core.Models.SlackChannel channel);

    /// <summary> The Slack logins of the channel's members, and the error. </summary>
    Task<(List<string>, string)> GetChannelMembers(string channelId);

    /// <summary> Renames the channel: whether Slack took it, else its error. </summary>
    Task<(bool, string)> RenameChannel(string channelId, string name);

    /// <summary> Posts the message to the channel: whether it was posted. </summary>
    Task<bool> PostMessageToChannel(BackOffice.API.Core.Models.SlackChannel channel, string message);

    /// <summary> Tells the channel that a merge request has been merged. </summary>
    bool PostMessageAfterMergeRequest(BackOffice.API.Core.Models.SlackChannel channel);

    /// <summary> Tells each participant of a merge request of a new note on it. </summary>
    void SendNoteToMergeRequestParicipants(string author, string note, string mergeRequestName, string mergeRequestUrl, string prevNote,
        List<string> labels, List<string> participantLogins);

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

    /// <summary>
    /// Posts the reply to a Slack response URL or incoming webhook.
    /// </summary>
    Task SendResponseToSlackAsync(string responseUrl, BackOffice.API.Core.Models.NotMapped.Slack.SlackReply reply,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Opens a modal of the blocks under the title for the trigger of a user's action: ok, or Slack's error code.
    /// </summary>
    Task<SlackAPI.Response> OpenModalAsync(string triggerId, SlackAPI.IBlock[] blocks, string title);

    /// <summary>
    /// Opens a group conversation of the Slack users (newSlackUser, the caller, among them) about the record, and posts
    /// the record's link in it.
    /// </summary>
    Task OpenConversation(BackOffice.API.Core.Models.BaseModel entity, List<string> users, string newSlackUser = null);

    (bool, string) PostMessageToUser(List<BackOffice.API.Core.Models.Employee> employees, string title, string message,
        BackOffice.API.Core.Models.SlackChannel channel, string url);


    /// <summary> Tells the logists (Slack logins) that a carrier found by SMS took the calculation request. </summary>
    void SendSlackMessageOnCalculationRequestProducerFindBySms(BackOffice.API.Core.Models.BaseCalculationRequest request,
        BackOffice.API.Core.Models.Client producer, List<string> slackLogins);
}

