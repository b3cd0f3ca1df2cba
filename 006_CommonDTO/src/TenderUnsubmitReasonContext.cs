using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TenderUnsubmitReasonDto))]
[JsonSerializable(typeof(List<TenderUnsubmitReasonDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TenderUnsubmitReasonContext : JsonSerializerContext
{
}
