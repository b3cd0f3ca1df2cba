using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TenderFailureReasonDto))]
[JsonSerializable(typeof(List<TenderFailureReasonDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TenderFailureReasonContext : JsonSerializerContext
{
}
