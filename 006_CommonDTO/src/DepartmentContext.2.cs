using System.Text.Json.Serialization;
using Common.Contracts;
using Common.DTO;

namespace Common.DTO;

[JsonSerializable(typeof(List<DepartmentDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DepartmentContext : JsonSerializerContext
{
}
