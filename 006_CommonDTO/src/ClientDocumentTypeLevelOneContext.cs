namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;

[JsonSerializable(typeof(List<ClientDocumentTypeLevelOneDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientDocumentTypeLevelOneContext : JsonSerializerContext
{
}
