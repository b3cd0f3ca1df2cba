using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<EmployeePermissionsForGridDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EmployeePermissionsForGridContext : JsonSerializerContext
{
}
