using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ClientForExportDto))]
internal sealed partial class ClientForExportContext : JsonSerializerContext;
