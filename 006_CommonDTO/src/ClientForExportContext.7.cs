using System.Text.Json.Serialization;

using CALVIREL.Common.Extensions.Attributes;

namespace Common.DTO;

[JsonSerializable(typeof(ClientForExportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientForExportContext : JsonSerializerContext
{
}
