using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(FileDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class FileContext : JsonSerializerContext
{
}
