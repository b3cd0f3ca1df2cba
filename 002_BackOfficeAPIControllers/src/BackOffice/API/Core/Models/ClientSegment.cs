using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Сегмент клиента: the criteria a client meets and how often it is to be touched.
/// </summary>
public class ClientSegment : BaseReferenceModel
{
    public virtual string Description { get; set; }

    public virtual int DeliveryMarginCriteria { get; set; }

    public virtual int RetailyMarginCriteria { get; set; }

    public virtual int RetailOrderCountCriteria { get; set; }

    public virtual double ClientMeetingsPerMonth { get; set; }

    public virtual double ClientCallsPerMonth { get; set; }

    public virtual int ClientBudgetLimit { get; set; }

    public virtual int MonthlyBugdetLimit { get; set; }

    public virtual OrderType OrderType { get; set; }

    public virtual bool NeedKam { get; set; }

    public virtual string ClientTouchInfo { get; set; }

    public virtual UpdateCycle UpdateCycle { get; set; }
}
