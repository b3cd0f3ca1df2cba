using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Source-generated JSON serialization context.
    /// </summary>
    [JsonSerializable(typeof(ContractAttachmentForPrintDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext
    {
    }
}
