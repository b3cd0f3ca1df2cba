namespace Common.DTO {
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(System.Collections.Generic.List<EstimationCallUnitDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EstimationCallUnitContext : System.Text.Json.Serialization.JsonSerializerContext {
    }
}
