using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<DatabaseSourceDto>))]
internal sealed partial class DatabaseSourceContext : JsonSerializerContext
{
}
