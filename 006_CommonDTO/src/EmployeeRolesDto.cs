/*
 * Carries an employee's roles as a list of permission groups, which starts empty rather than null.
 */
using System.Collections.Generic;

namespace Common.DTO;

public class EmployeeRolesDto : BaseDto
{
    public List<PermissionGroupDto> Roles { get; set; } = new List<PermissionGroupDto>();
}
