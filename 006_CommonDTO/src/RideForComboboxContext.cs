using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RideForComboboxDto))]
[JsonSerializable(typeof(List<RideForComboboxDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideForComboboxContext : JsonSerializerContext
{
}
