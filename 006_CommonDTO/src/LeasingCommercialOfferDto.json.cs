using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<LeasingCommercialTransportDto>))]
internal sealed partial class LeasingCommercialTransportContext : JsonSerializerContext;
