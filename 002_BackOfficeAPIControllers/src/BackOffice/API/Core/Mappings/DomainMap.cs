using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DomainMap : BaseReferenceMap<Domain>
{
    public DomainMap() : base("domain")
    {
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        Property(x => x.DateEnd);
    }
}
