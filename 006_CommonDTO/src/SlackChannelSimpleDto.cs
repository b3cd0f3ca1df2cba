using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Slack channel as a list item.
/// </summary>
public class SlackChannelSimpleDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return SlackChannelSimpleContext.Default;
    }
}
