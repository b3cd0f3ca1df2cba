/*
 * Adds no members of its own; holds only what BaseDto defines.
 */
using Common.DTO.Base;

namespace Common.DTO
{
    public class EmployeeShortDto : BaseDto
    {
         
    }
}
