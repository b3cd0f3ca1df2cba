using System;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ContractAttachmentForPrintDto))]
internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext
{
}
