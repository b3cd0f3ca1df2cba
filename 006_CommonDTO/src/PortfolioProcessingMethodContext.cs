using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<PortfolioProcessingMethodDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PortfolioProcessingMethodContext : JsonSerializerContext
{
}
