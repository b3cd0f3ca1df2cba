using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(FileTypeFilterDto))]
    internal sealed partial class FileTypeFilterDtoContext : JsonSerializerContext
    {
    }
}
