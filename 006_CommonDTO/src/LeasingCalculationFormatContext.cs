using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(LeasingCalculationFormatDto))]
[JsonSerializable(typeof(List<LeasingCalculationFormatDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LeasingCalculationFormatContext : JsonSerializerContext
{
}
