using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Chached serializer
    /// </summary>
    [JsonSerializable(typeof(List<SingleCalculationRequestDto>))]
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SingleCalculationRequestContext : JsonSerializerContext { }
}
