using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <inheritdoc />
[JsonSerializable(typeof(List<FileExtensionDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class FileExtensionDtoContext : JsonSerializerContext
{
}
