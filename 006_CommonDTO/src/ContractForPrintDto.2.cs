/*
 * Defines a print contract DTO whose members all come from its base class, plus a source-generated
 * JSON context for it.
 */
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

public class ContractForPrintDto : BaseRouteUnitForAttachmentDto {
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ContractForPrintDto))]
internal sealed partial class ContractForPrintContext : JsonSerializerContext;
