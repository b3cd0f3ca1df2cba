/*
 * Partial part of the short department record: guid, string id and name.
 */
namespace Common.DTO;

public partial class DepartmentShortDto
{
	public Guid DepartmentGuid { get; set; }
	public string DepartmentId { get; set; }
	public string DepartmentName { get; set; }
}
