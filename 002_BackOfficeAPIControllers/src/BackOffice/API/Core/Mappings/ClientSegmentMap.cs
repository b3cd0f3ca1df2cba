/*
 * Maps ClientSegment onto client_segment: margin and retail-order criteria, expected meetings and
 * calls per month, budget limits, order type, the NeedKam flag, touch info and an update cycle.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientSegmentMap : BaseReferenceMap<ClientSegment>
{
    public ClientSegmentMap() : base("client_segment")
    {
        Property(x => x.Description);
        Property(x => x.DeliveryMarginCriteria);
        Property(x => x.RetailyMarginCriteria);
        Property(x => x.RetailOrderCountCriteria);
        Property(x => x.ClientMeetingsPerMonth);
        Property(x => x.ClientCallsPerMonth);
        Property(x => x.ClientBudgetLimit);
        Property(x => x.MonthlyBugdetLimit);
        Property(x => x.OrderType);
        Property(x => x.NeedKam);
        Property(x => x.ClientTouchInfo);
        ManyToOne(x => x.UpdateCycle);
    }
}
