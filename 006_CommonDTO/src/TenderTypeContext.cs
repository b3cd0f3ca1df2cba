using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TenderTypeDto))]
[JsonSerializable(typeof(List<TenderTypeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TenderTypeContext : JsonSerializerContext
{
}
