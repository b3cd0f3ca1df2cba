using System.Text.Json.Serialization;

namespace BackOffice.API.Core.Models.NotMapped.Slack;

/// <summary>
/// A message posted to a Slack response URL or incoming webhook.
/// </summary>
public class SlackReply
{
    [JsonPropertyName("text")]
    public string Text { get; set; }

    [JsonPropertyName("attachments")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public List<Dictionary<string, string>> Attachments { get; set; }

    /// <summary>
    /// Whether the reply takes the place of the message the button was pressed on.
    /// </summary>
    [JsonPropertyName("replace_original")]
    public bool ReplaceOriginal { get; set; }

    /// <summary>
    /// "in_channel" for everyone in the channel, else only the user sees it.
    /// </summary>
    [JsonPropertyName("response_type")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string ResponseType { get; set; }

    /// <summary>
    /// The message (its ts) whose thread the reply goes to.
    /// </summary>
    [JsonPropertyName("thread_ts")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string Thread { get; set; }

    [JsonPropertyName("as_user")]
    public bool AsUser { get; set; }
}
