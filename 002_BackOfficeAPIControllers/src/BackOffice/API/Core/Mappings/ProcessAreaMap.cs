using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProcessAreaMap : BaseReferenceMap<ProcessArea>
{
    public ProcessAreaMap() : base("process_area")
    {
        ManyToOne(x => x.ProcessPortfolio);
        // The same column as ProcessPortfolio, read only.
        Property(x => x.ProcessPortfolioId, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy, read only.
        Property(x => x.CreatedById, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
    }
}
