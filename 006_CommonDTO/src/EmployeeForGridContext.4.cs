using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<EmployeeForGridDto>))]
    internal sealed partial class EmployeeForGridContext : JsonSerializerContext { }
}
