/*
 * An employee summary that adds an optional Email to SimpleDto's optional Name.
 */
using Common.Enums;

namespace Common.DTO
{
    public class EmployeeShortDto : SimpleDto
    {
        public string? Email { get; set; }
    }
}
