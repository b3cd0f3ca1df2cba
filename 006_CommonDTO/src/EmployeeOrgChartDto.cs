namespace Common.DTO;

/// <summary>
/// Node of the org chart (employee or position).
/// </summary>
public class EmployeeOrgChartDto : SimpleDto
{
}
