/*
 * Holds a tender's return comment, an optional return reason and the required tender id, and
 * supplies the source-generated JSON context for the type.
 */
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TenderReasonReturnWindowDto : IContextSerializable
{
    public string Comment{ get; set; }
    public int? TenderReasonForReturn  { get; set; }
    public required int TenderId { get; set; }
    /// <summary>
    /// The context omits a null Comment, a null reason and a zero TenderId when writing JSON.
    /// </summary>
    public static JsonSerializerContext GetContext() => TenderReasonReturnWindowContext.Default;
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TenderReasonReturnWindowDto))]
internal sealed partial class TenderReasonReturnWindowContext : JsonSerializerContext;
