using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<FileDataDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class FileDataContext : JsonSerializerContext
{
}
