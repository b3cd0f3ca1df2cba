using Common.DTO.Dictionaries.References;
using Common.DTO.RequisiteRegistries;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(LoadBankPaymentsDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
internal sealed partial class LoadBankPaymentsContext : JsonSerializerContext
{
}
