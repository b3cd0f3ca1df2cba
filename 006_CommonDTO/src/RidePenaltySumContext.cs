using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RidePenaltySumDto))]
[JsonSerializable(typeof(List<RidePenaltySumDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RidePenaltySumContext : JsonSerializerContext
{
}
