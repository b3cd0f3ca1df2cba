using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace BackOffice.API.Core.Models.NotMapped.Slack;

/// <summary>
/// The payload Slack posts to the interactivity webhook (the form field "payload"): who acted, the buttons pressed,
/// the message they were pressed on, the modal submitted and where to answer.
/// </summary>
public class FieldsFromSlackDialog
{
    [JsonPropertyName("type")]
    public string Type { get; set; }

    [JsonPropertyName("user")]
    public SlackUser User { get; set; }

    [JsonPropertyName("trigger_id")]
    public string TriggerId { get; set; }

    [JsonPropertyName("response_url")]
    public string ResponseUrl { get; set; }

    [JsonPropertyName("actions")]
    public List<SlackAction> Actions { get; set; } = [];

    /// <summary>
    /// The fields of a submitted dialog.
    /// </summary>
    [JsonPropertyName("submission")]
    public JsonObject Submission { get; set; }

    [JsonPropertyName("original_message")]
    public JsonObject OriginalMessage { get; set; }

    /// <summary>
    /// The modal submitted, with its state's values per block and action.
    /// </summary>
    [JsonPropertyName("view")]
    public JsonObject View { get; set; }
}
