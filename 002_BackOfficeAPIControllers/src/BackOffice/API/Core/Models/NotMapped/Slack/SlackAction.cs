using System.Text.Json.Serialization;

namespace BackOffice.API.Core.Models.NotMapped.Slack;

/// <summary>
/// A button pressed on a Slack message: its action id and the value it carries.
/// </summary>
public class SlackAction
{
    [JsonPropertyName("action_id")]
    public string ActionId { get; set; }

    [JsonPropertyName("value")]
    public string Value { get; set; }
}
