using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TaxiLeadDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TaxiLeadContext : JsonSerializerContext
{
}
