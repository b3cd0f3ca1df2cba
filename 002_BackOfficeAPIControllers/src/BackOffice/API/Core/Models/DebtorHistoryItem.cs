namespace BackOffice.API.Core.Models;

/// <summary>
/// A status change of a debtor: the new status, from when it applies, who made it and when it was saved.
/// </summary>
public class DebtorHistoryItem : BaseModel
{
    public virtual Debtor Debtor { get; set; }

    public virtual int? DebtorId { get; set; }

    public virtual DebtorStatus Status { get; set; }

    public virtual DateTime ChangedOn { get; set; }

    public virtual Employee ChangedBy { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime DateOfChange { get; set; }
}
