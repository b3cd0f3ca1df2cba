using System.Text.Json.Serialization;
using Common.DTO;

#nullable disable
namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ContractAttachmentForPrintDto))]
    internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext
    {
    }
}
