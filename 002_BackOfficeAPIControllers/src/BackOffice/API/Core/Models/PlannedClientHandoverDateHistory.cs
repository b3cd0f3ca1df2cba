namespace BackOffice.API.Core.Models;

/// <summary>
/// One change of the planned date a client is handed over on (a customer transfer request), with its comment.
/// </summary>
public class PlannedClientHandoverDateHistory : BaseModel
{
    public virtual CustomerTransferRequest CustomerTransferRequest { get; set; }

    public virtual int? CustomerTransferRequestId { get; set; }

    public virtual DateTime PlanDueDate { get; set; }

    public virtual string Comment { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
