namespace Common.DTO;

/// <summary>
/// Node of the org chart (employee or position).
/// </summary>
public class EmployeeOrgChartDto : SimpleDto
{
    /// <summary>
    /// Parent node; null for a root of the chart.
    /// </summary>
    public int? ParentId { get; set; }
}
