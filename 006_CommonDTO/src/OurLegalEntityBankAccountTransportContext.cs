using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(OurLegalEntityBankAccountTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OurLegalEntityBankAccountTransportContext : JsonSerializerContext
{
}
