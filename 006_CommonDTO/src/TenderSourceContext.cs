using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TenderSourceDto))]
[JsonSerializable(typeof(List<TenderSourceDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TenderSourceContext : JsonSerializerContext
{
}
