using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<BaseActDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal partial class BaseActContext : JsonSerializerContext;
