namespace Common.DTO.LprChangesReport;

/// <summary>
/// Filter of the decision maker changes report; without dates the last 30 days are shown.
/// </summary>
public class LprChangesReportFilterDto : BaseFilterDto
{
    public List<int> ResponsibleDepartments { get; set; } = [];
    public List<int> Clients { get; set; } = [];
    public List<int> CreatedBy { get; set; } = [];
    public DateTime? StartDate { get; set; }
    public DateTime? FinishDate { get; set; }
}
