using System.Text.Json.Serialization;

namespace Common.DTO {

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<EmployeeShortDto>))]
    internal sealed partial class EmployeeShortContext : JsonSerializerContext {
    }

}
