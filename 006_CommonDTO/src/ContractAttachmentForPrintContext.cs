using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Source generation Context
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ContractAttachmentForPrintDto))]
    internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext
    {
    }
}
