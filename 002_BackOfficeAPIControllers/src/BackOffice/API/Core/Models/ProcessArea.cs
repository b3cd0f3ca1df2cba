namespace BackOffice.API.Core.Models;

public class ProcessArea : BaseReferenceModel
{
    public virtual ProcessPortfolio ProcessPortfolio { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual string CreatedByCardUrlLink { get; set; }

    public virtual string CreatedByInitials { get; set; }
}
