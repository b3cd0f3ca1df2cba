using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Способ обработки портфеля: how a client's portfolio is worked (the quick task type it gets, and whether a CRM event of
/// which type is made).
/// </summary>
public class PortfolioProcessingMethod : BaseReferenceModel
{
    public virtual QuickTicketType QuickTicketType { get; set; }

    public virtual bool CreateEvent { get; set; }

    public virtual CrmEventType EventType { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
