namespace BackOffice.API.Core.Models;

public class DebtorStatus : BaseModel
{
    public virtual int MaxDuration { get; set; }
}
