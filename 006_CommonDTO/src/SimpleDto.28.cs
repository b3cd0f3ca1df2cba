/*
 * Adds no members, so it carries only what BaseDto defines.
 */
namespace Common.DTO
{
    public record SimpleDto : BaseDto
    {
    }
}
