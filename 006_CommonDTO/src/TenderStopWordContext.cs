using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TenderStopWordDto))]
[JsonSerializable(typeof(List<TenderStopWordDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TenderStopWordContext : JsonSerializerContext
{
}
