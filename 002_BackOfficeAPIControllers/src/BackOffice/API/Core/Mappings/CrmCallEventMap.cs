using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CrmCallEventMap : BaseMap<CrmCallEvent>
{
    public CrmCallEventMap() : base("crm_call_event")
    {
        ManyToOne(x => x.EstimationCall);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.InitiatorEmployee);
        ReadOnlyProperty(x => x.InitiatorEmployeeId);
        ManyToOne(x => x.AnsweredEmployee);
        ReadOnlyProperty(x => x.AnsweredEmployeeId);
        Property(x => x.Duration);
        Property(x => x.DealTime);
    }
}
