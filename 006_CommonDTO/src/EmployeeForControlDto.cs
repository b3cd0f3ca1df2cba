/*
 * Carries an employee's name, internal number, phone, department name and post link name, each
 * nullable, on top of BaseDto.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class EmployeeForControlDto : BaseDto
{
    public string? Name { get; set; }

    public string? InternalNumber { get; set; }

    public string? Phone { get; set; }

    public string? DepartmentName { get; set; }

    public string? PostEntityLinkName { get; set; }
}
