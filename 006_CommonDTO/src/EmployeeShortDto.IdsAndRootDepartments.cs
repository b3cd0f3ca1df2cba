/*
 * Partial part of the short employee record, adding identifiers, names, a nullable flag, two
 * DepartmentShortDto roots and a time-zone string.
 */
namespace Common.DTO;

public partial class EmployeeShortDto
{
	public Guid EmployeeGuid { get; set; }
	public string EmployeeId { get; set; }
	public string FullName { get; set; }
	public string InitialsName { get; set; }
	public bool? BelvoLia { get; set; }
	public DepartmentShortDto RootDepartment { get; set; }
	public DepartmentShortDto RootDepartment3 { get; set; }
	public string TimeZone { get; set; }
}
