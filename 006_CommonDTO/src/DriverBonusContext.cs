using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(DriverBonusDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DriverBonusContext : JsonSerializerContext
{
}
