using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RideProducerChangeDto))]
[JsonSerializable(typeof(List<RideProducerChangeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideProducerChangeContext : JsonSerializerContext
{
}
