using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProcessAreaMap : BaseReferenceMap<ProcessArea>
{
    public ProcessAreaMap() : base("process_area")
    {
        ManyToOne(x => x.ProcessPortfolio);
        // The same column as ProcessPortfolio.
        ReadOnlyProperty(x => x.ProcessPortfolioId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
