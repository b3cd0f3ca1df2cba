using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<LegalEntityBankAccountDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal partial class LegalEntityBankAccountContext : JsonSerializerContext
{
}
