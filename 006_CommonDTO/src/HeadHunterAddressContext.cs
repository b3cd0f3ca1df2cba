using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<HeadHunterAddress>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class HeadHunterAddressContext : JsonSerializerContext
{
}
