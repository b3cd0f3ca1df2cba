using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the deals grid, autosums and kanban: the members the journal's filters send, named after its controls
/// (msResponsible, msCreated, msPipeline, msPipelineStatusGroup, msDealType, msFailureReason, msDepartment, msBoard,
/// the creation period dtStart-dtEnd, ntbDaysInStatusFrom, cbDealQuickTicket).
/// </summary>
public class DealFilterDto : BaseFilterDto, IContextSerializable
{
    public List<int> Responsible { get; set; } = [];
    public List<int> Created { get; set; } = [];
    public List<int> Pipeline { get; set; } = [];
    public List<int> PipelineStatusGroup { get; set; } = [];
    public List<DealType> DealType { get; set; } = [];
    public List<int> FailureReason { get; set; } = [];
    public List<int> Department { get; set; } = [];
    public List<int> Board { get; set; } = [];
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public int? DaysInStatusFrom { get; set; }
    public DealQuickTicketFilterEnum DealQuickTicket { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return DealFilterContext.Default;
    }
}
