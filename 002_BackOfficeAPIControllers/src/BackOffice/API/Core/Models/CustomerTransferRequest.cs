using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заявка на передачу клиента: a client (with its contract and city) handed over to an account manager, and the bonus for it.
/// </summary>
public class CustomerTransferRequest : BaseTicket
{
    public CustomerTransferRequest()
    {
        TicketType = TicketType.CustomerTransferRequest;
    }

    public CustomerTransferRequest(Employee createdBy) : this()
    {
        CreatedBy = createdBy;
        Initiator = createdBy;
    }

    public override EntityType EntityType => EntityType.CustomerTransferRequest;

    public override string EntityUrl => $"/CustomerTransferRequest/EditCustomerTransferRequest/{Id}";

    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    public virtual City CityOfServiceProvision { get; set; }

    public virtual int? CityOfServiceProvisionId { get; set; }

    /// <summary>
    /// The account manager the client goes to.
    /// </summary>
    public virtual Employee Account { get; set; }

    public virtual int? AccountId { get; set; }

    /// <summary>
    /// The month the bonus is accrued in, who accrued it and when.
    /// </summary>
    public virtual DateTime? BonusAccrueDate { get; set; }

    public virtual Employee BonusAccruedBy { get; set; }

    public virtual DateTime? BonusAccruedOn { get; set; }

    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    public virtual ICollection<PlannedClientHandoverDateHistory> PlannedClientHandoverDateHistory { get; set; } = new List<PlannedClientHandoverDateHistory>();
}
