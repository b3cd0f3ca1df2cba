using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<SingleCalculationRequestDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SingleCalculationRequestContext : JsonSerializerContext
{
}
