using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(EmployeeFeedbackDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EmployeeFeedbackContext : JsonSerializerContext
    {
    }
}
