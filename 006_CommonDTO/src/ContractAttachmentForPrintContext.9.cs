using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ContractAttachmentForPrintDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext;
