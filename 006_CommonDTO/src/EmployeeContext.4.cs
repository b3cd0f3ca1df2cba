using System.Text.Json.Serialization;
using Common.DTO.AmoCRM;
using Common.Enums;

namespace Common.DTO;



[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<EmployeeDto>))]
internal sealed partial class EmployeeContext : JsonSerializerContext
{
}
