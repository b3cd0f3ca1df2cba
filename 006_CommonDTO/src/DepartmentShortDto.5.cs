/*
 * Adds no members of its own; carries only what BaseDto defines.
 */
using Common.DTO.Base;

namespace Common.DTO
{
    public class DepartmentShortDto : BaseDto
    {
    }
}
