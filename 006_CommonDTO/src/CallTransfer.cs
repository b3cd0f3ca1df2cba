/*
 * Describes a call transfer to a recipient on a channel, attended or not, for JSON serialization
 * through a source-generated context.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(CallTransferDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CallTransferContext : JsonSerializerContext;

public class CallTransferDto : Common.Interfaces.IContextSerializable
{
    public int RecipientId { get; set; }
    public string ChannelId { get; set; } = string.Empty;
    public bool Attended { get; set; }

    /// <summary>
    /// Through this context, RecipientId 0 and Attended false are left out of the JSON, but an
    /// empty ChannelId is still written.
    /// </summary>
    public static JsonSerializerContext GetContext() => CallTransferContext.Default;
}
