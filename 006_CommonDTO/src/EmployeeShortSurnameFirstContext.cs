using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<EmployeeShortDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EmployeeShortSurnameFirstContext : JsonSerializerContext
{
}
