using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TenderContractTypeDto))]
[JsonSerializable(typeof(List<TenderContractTypeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TenderContractTypeContext : JsonSerializerContext
{
}
