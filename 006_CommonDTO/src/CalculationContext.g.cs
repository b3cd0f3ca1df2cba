namespace Common.DTO
{
    using global::System.Collections.Generic;
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(List<CalculationDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CalculationContext : JsonSerializerContext
    {
    }
}
