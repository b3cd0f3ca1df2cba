/*
 * Holds department filter criteria, adding active state, creator ids, a date window, and From/To
 * bounds for holding-post and employee counts to the inherited filter fields.
 */
using Common.Enums;

namespace Common.DTO;

public class DepartmentFilterDto : CountTicketTemplateFilterDto
{
    public BinaryEnum? DepartmentIsActive { get; set; }

    public List<int>? CreatedBy { get; set; }

    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    /// <summary>
    /// Unlike the other members this is not nullable, so it always has a value;
    /// DepartmentFilterContext leaves it out of the JSON whenever it equals the enum's default.
    /// </summary>
    public FilterDateType PeriodDateType { get; set; }

    public int? HoldingPostsCountFrom { get; set; }
    public int? HoldingPostsCountTo { get; set; }

    public int? CountEmployeesFrom { get; set; }
    public int? CountEmployeesTo { get; set; }
}
