using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Контекст сериализации фильтра сотрудника
/// </summary>
[JsonSerializable(typeof(EmployeeFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EmployeeFilterContext : JsonSerializerContext
{
}
