using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RacesForPurchaseFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RacesForPurchaseFilterContext : JsonSerializerContext
{
}
