/*
 * Places a process area under a ProcessPortfolio, linked by navigation and nullable id, and
 * records its creator and creation time.
 */
namespace BackOffice.API.Core.Models;

public class ProcessArea : BaseReferenceModel
{
    public virtual ProcessPortfolio ProcessPortfolio { get; set; }

    public virtual int? ProcessPortfolioId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
