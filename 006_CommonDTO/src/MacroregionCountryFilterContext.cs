using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(MacroregionCountryFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MacroregionCountryFilterContext : JsonSerializerContext
{
}
