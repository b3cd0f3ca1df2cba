using Common.Enums;

namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(DepartmentDto))]
[JsonSerializable(typeof(DepartmentFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault, GenerationMode = JsonSourceGenerationMode.Default)]
internal sealed partial class DepartmentFilterContext : JsonSerializerContext
{

}
