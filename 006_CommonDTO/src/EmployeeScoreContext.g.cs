using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Source generated JsonSerializerContext for serializing and deserializing custom objects and structures without reflection.
    /// </summary>
    [JsonSerializable(typeof(List<EmployeeQuestionDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EmployeeScoreContext : JsonSerializerContext
    {
    }
}
