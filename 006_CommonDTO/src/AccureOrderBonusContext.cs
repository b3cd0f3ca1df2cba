using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(AccureOrderBonusDto))]
partial class AccureOrderBonusContext : JsonSerializerContext
{
}
