/*
 * Extends the base filter with ticket criteria: date bounds, id lists for people, statuses and
 * types, text searches, flags and numeric from/to ranges. Every member is nullable, so each
 * criterion can be left unset.
 */
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO;

public partial class BaseTicketFilterDto : BaseFilterDto
{
    #region App only
    /// <summary>
    /// DateFrom and DateTo bound one date range, and PeriodType selects which ticket date they
    /// apply to.
    /// </summary>
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public List<int>? Initiator { get; set; }
    public List<int>? HoldingPost { get; set; }
    public List<int>? Contractor { get; set; }
    public List<int>? Observer { get; set; }
    public List<int>? Create { get; set; }
    public List<int>? Priority { get; set; }
    public DateFilter? PeriodType { get; set; } //тип дат. Если пусто, то: С и По относятся к дате создания 
    public string? DescriptionCont { get; set; }
    public string? NameDescriptionCommentCont { get; set; }
    public bool? Cycle { get; set; }
    public int? Template { get; set; }
    public bool? NeedTesting { get; set; }
    public List<TicketType>? TicketType { get; set; }
    public List<int>? Employee { get; set; }
    /// <summary>
    /// Each From/To pair below bounds one quantity from each side, and either end may be set alone
    /// because both are nullable.
    /// </summary>
    public int? ForecastUntilEndFrom { get; set; }
    public int? ForecastUntilEndTo { get; set; }
    public int? TotalCostFrom { get; set; }
    public int? TotalCostTo { get; set; }
    public int? DaysInStatusFrom { get; set; }
    public int? DaysInStatusTo { get; set; }
    public List<int>? PipelineStatusGroups { get; set; }
    public List<int>? PipelineStatus { get; set; }
    public List<int>? FromStatusGroups { get; set; }
    public List<int>? FromStatus { get; set; }
    public List<int>? TicketIndependentTypes { get; set; }
    #endregion
}
