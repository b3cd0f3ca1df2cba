using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ClientForExportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientForExportContext : JsonSerializerContext
{
}
