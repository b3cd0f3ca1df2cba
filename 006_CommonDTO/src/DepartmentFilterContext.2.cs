using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(DepartmentFilterDto))]
internal sealed partial class DepartmentFilterContext : JsonSerializerContext
{
}
