using System.Text.Json.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Text.Encodings.Web;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Topic mass operations parametes DTO
/// </summary>
public class ConversationTopicMassOperationsDto
{
    /// <summary>
    /// The conversation topics ids
    /// </summary>
    public List<int>? ConversationTopics { get; set; }
    /// <summary>
    /// The status to set the topics
    /// </summary>
    public YesNo? Status { get; set; }
    /// <summary>
    /// The participants to set to the topics
    /// </summary>
    public List<int>? Participants { get; set; }
}

[JsonSerializable(typeof(ConversationTopicMassOperationsDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConversationTopicMassOperationsContext : JsonSerializerContext;
