using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TenderUnsubmitReasonMap : BaseReferenceMap<TenderUnsubmitReason>
{
    public TenderUnsubmitReasonMap() : base("tender_unsubmit_reason")
    {
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
