using System.Text.Json.Serialization;


namespace Common.DTO
{
    [JsonSerializable(typeof(PossibleVehicleClientFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PossibleVehicleClientFilterContext : JsonSerializerContext
    {
    }
}
