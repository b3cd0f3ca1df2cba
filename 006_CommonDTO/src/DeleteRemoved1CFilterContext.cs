using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(DeleteRemoved1CFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DeleteRemoved1CFilterContext : JsonSerializerContext
{
}
