using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<DepartmentDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DepartmentContext : JsonSerializerContext
{
    // Source generated
}
