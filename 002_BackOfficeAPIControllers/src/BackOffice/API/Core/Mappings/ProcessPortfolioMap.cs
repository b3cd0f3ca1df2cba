/*
 * Maps process_portfolio as a reference entity with creation time and creator.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProcessPortfolioMap : BaseReferenceMap<ProcessPortfolio>
{
    public ProcessPortfolioMap() : base("process_portfolio")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
