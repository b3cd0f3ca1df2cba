using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(EmployeeShortDto))]
[JsonSerializable(typeof(List<EmployeeShortDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EmployeeShortDtoContext : JsonSerializerContext;
