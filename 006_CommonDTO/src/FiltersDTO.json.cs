using System.Text.Json.Serialization;

namespace Common.DTO {
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ScheduleForTaxiFiltersDto))]
    internal sealed partial class ScheduleForTaxiFiltersContext : JsonSerializerContext;
}
