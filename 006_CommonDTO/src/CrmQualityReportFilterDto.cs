using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the CRM quality reports (sales, tickets, tenders, deals, leads, payment forecast).
/// </summary>
public class CrmQualityReportFilterDto : BaseFilterDto
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public List<int> PipelineStatusGroups { get; set; } = [];
    /// <summary>
    /// Minimum days in the current status; the deals-with-status report sets it from DealType.
    /// </summary>
    public int? DaysInStatusFrom { get; set; }
    public List<DealType> DealType { get; set; } = [];
    /// <summary>
    /// Responsible employees; -2 among them also takes records without a responsible.
    /// </summary>
    public List<int> Employee { get; set; } = [];
}
