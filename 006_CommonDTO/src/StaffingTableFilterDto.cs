/*
 * Holds the staffing table filter and paging; unlike the other filters it does not implement
 * IContextSerializable, and its non-nullable dates are DateTime.MinValue when unset.
 */
namespace Common.DTO;

/// <summary>
/// Фильтр штатного расписания (HoldingPost/GetStafingTable, GetStaffingTablesByDepartment).
/// </summary>
public class StaffingTableFilterDto : BaseFilterDto
{
    public bool ActualVersion { get; set; }
    public DateTime ApproveDate { get; set; }
    public DateTime InitDate { get; set; }
    public DateTime CurrentDate { get; set; }
    public int? Status { get; set; }
    public string Carrier { get; set; }
    public string Post { get; set; }
    public DateTime? SubmissionDate { get; set; }
    public DateTime? ToDate { get; set; }
    public string Position { get; set; }
    public string Number { get; set; }
    public string Condition { get; set; }
    public string MergeBranch { get; set; }
    public string Difference { get; set; }
    public string Comment { get; set; }
    public string SortBy { get; set; }
    /// <summary>
    /// Skip and Take are plain ints, so both are 0 when not set.
    /// </summary>
    public int Skip { get; set; }
    public int Take { get; set; }
}
