using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ClientNeedFilterDto))]
internal sealed partial class ClientNeedFilterContext : JsonSerializerContext { }
