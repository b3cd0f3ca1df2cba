using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(DepartmentShortDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DepartmentShortDtoContext : JsonSerializerContext
{

}
