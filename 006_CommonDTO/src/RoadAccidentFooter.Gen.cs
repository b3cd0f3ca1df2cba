using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO;

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RoadAccidentFooterDto))]
internal sealed partial class RoadAccidentFooterContext : JsonSerializerContext { };
