using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Slack channel as a list item.
/// </summary>
public class SlackChannelSimpleDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Slack's own id of the channel.
    /// </summary>
    public string ChannelId { get; set; }

    /// <summary>
    /// The channel's name with the project it serves, in brackets.
    /// </summary>
    public string NameWithProject { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return SlackChannelSimpleContext.Default;
    }
}
