using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(EmployeeStructFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EmployeeStructFilterContext : JsonSerializerContext
    {
    }
}
