using Common.Enums;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TransportInspectionDto>))]
internal sealed partial class TransportInspectionContext : JsonSerializerContext;
