using System.Text.Json.Serialization;

namespace BackOffice.API.Core.Models.NotMapped.Slack;

/// <summary>
/// The Slack user who acted (his id is an employee's SlackLogin).
/// </summary>
public class SlackUser
{
    [JsonPropertyName("id")]
    public string Id { get; set; }

    [JsonPropertyName("name")]
    public string Name { get; set; }
}
