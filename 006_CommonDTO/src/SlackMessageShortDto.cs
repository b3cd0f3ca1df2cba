using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Message to post to a Slack channel.
/// </summary>
public class SlackMessageShortDto : IContextSerializable
{
    public string ChannelId { get; set; }
    public string ChannelName { get; set; }
    public string Message { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return SlackMessageShortContext.Default;
    }
}
