namespace BackOffice.API.Core.Models;

/// <summary>
/// A record that keeps when it was created (who created it, each record's own member).
/// </summary>
public class BaseAuditableModel : BaseModel
{
    public virtual DateTime? CreatedOn { get; set; }
}
