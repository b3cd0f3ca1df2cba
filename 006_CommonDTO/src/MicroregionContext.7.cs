using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

# nullable disable

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<MicroregionDto>))]
internal sealed partial class MicroregionContext : JsonSerializerContext { }
