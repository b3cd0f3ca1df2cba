using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RideRatingFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideRatingFilterContext : JsonSerializerContext
{
}
