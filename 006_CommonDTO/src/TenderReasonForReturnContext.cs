using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TenderReasonForReturnDto))]
[JsonSerializable(typeof(List<TenderReasonForReturnDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TenderReasonForReturnContext : JsonSerializerContext
{
}
