/*
 * Defines a file card DTO and a generated System.Text.Json context for lists that skips
 * default-valued properties.
 */
using Common.DTO.BaseDtos;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Adds no members here; its data comes from FileEntityDto.
    /// </summary>
    public class FileCardDto : FileEntityDto
    {
	}

	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(List<FileCardDto>))]
	internal sealed partial class FileCardDtoContext : JsonSerializerContext
	{
	}
}
