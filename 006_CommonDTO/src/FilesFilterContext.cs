using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Provides a source generated context for System.Text.Json.
    /// </summary>
    [JsonSerializable(typeof(FilesFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FilesFilterContext : JsonSerializerContext
    {
    }
}
