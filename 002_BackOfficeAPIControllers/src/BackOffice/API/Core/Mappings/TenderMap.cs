using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TenderMap : BaseMap<Tender>
{
    public TenderMap() : base("tender")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.Responsible);
        // The same column as Responsible.
        ReadOnlyProperty(x => x.ResponsibleId);
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.EstimationTender);
        Property(x => x.SeldonId);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.City);
    }
}
