#nullable disable

using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(CountryFieldsForLegalEntityDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CountryFieldsForLegalEntityContext : JsonSerializerContext
{
}
