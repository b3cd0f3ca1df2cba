using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RennenixLocationFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RennenixLocationFilterContext : JsonSerializerContext
{
}
