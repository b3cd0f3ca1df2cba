using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(LogistPriceDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LogistPriceContext : JsonSerializerContext
{
}
