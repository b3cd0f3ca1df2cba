/*
 * Maps seldon_filter: a named filter with its FilterId and ReportId, an InUse flag, and who last
 * changed it and when.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SeldonFilterMap : BaseMap<SeldonFilter>
{
    public SeldonFilterMap() : base("seldon_filter")
    {
        Property(x => x.Name);
        Property(x => x.FilterId);
        Property(x => x.ReportId);
        Property(x => x.InUse);
        Property(x => x.ChangedOn);
        ManyToOne(x => x.ChangedBy);
    }
}
