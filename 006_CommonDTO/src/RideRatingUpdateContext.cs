using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RideRatingUpdateDto))]
[JsonSerializable(typeof(List<RideRatingUpdateDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideRatingUpdateContext : JsonSerializerContext
{
}
