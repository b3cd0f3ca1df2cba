/*
 * Contract for DTOs carrying a tag list; Id is read-only here, while EntityType is settable.
 */
using Common.Enums;

namespace Common.DTO.Interfases;

public interface IHasTagsDto
{
	int Id { get; }
	EntityType EntityType { get; set; }
	List<TagShortDto> Tags { get; set; }
}
