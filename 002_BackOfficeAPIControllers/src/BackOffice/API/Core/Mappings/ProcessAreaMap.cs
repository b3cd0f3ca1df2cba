using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProcessAreaMap : BaseReferenceMap<ProcessArea>
{
    public ProcessAreaMap() : base("process_area")
    {
        ManyToOne(x => x.ProcessPortfolio);
        Property(x => x.CreatedOn);
        Property(x => x.CreatedByCardUrlLink);
        Property(x => x.CreatedByInitials);
    }
}
