using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CallBaseRecordMap : BaseMap<CallBaseRecord>
{
    public CallBaseRecordMap() : base("call_base_record")
    {
        ManyToOne(x => x.Lead);
        // The same column as Lead.
        ReadOnlyProperty(x => x.LeadId);
    }
}
