using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CrmCallEventMap : BaseMap<CrmCallEvent>
{
    public CrmCallEventMap() : base("crm_call_event")
    {
        ManyToOne(x => x.EstimationCall);
    }
}
