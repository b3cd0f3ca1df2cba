/*
 * Maps tender_stop_word as a reference entity with creation audit.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TenderStopWordMap : BaseReferenceMap<TenderStopWord>
{
    public TenderStopWordMap() : base("tender_stop_word")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
