namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.DTO.References;

[JsonSerializable(typeof(List<ClientDocumentTypeLevelOneDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientDocumentTypeLevelOneContext : JsonSerializerContext
{
}
