using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заявка на отток: a client that stops ordering, why, and what was done about it.
/// </summary>
public class CustomerOutflowRequest : BaseTicket
{
    public CustomerOutflowRequest()
    {
        TicketType = TicketType.CustomerOutflowRequest;
    }

    /// <summary>
    /// A new request of the given employee (its author and KAM).
    /// </summary>
    public CustomerOutflowRequest(Employee createdBy) : this()
    {
        CreatedBy = createdBy;
        Initiator = createdBy;
    }

    public override EntityType EntityType => EntityType.CustomerOutflowRequest;

    public override string EntityUrl => $"/CustomerOutflowRequest/EditCustomerOutflowRequest/{Id}";

    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual OutflowReason OutflowReason { get; set; }

    public virtual int MonthIncome { get; set; }

    public virtual int MonthRevenue { get; set; }

    public virtual string Comment { get; set; }

    public virtual string Actions { get; set; }

    public virtual DateTime? OutflowDate { get; set; }

    /// <summary>
    /// Months from the client's first order to its last (read only, counted from the client's orders).
    /// </summary>
    public virtual int LifeTime { get; set; }
}
