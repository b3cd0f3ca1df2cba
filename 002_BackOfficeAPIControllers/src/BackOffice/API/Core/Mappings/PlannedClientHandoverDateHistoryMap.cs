/*
 * Maps planned_client_handover_date_history rows: one planned due date with a comment for a
 * CustomerTransferRequest, and who recorded it and when.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PlannedClientHandoverDateHistoryMap : BaseMap<PlannedClientHandoverDateHistory>
{
    public PlannedClientHandoverDateHistoryMap() : base("planned_client_handover_date_history")
    {
        ManyToOne(x => x.CustomerTransferRequest);
        // Same column as CustomerTransferRequest, read as a plain id.
        ReadOnlyProperty(x => x.CustomerTransferRequestId);
        Property(x => x.PlanDueDate);
        Property(x => x.Comment);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.CreatedOn);
    }
}
