using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заявка на выдачу ТК: a request to issue (or change) fuel cards for a holder, sent to an address, with the cards it is about.
/// </summary>
public class FuelCardIssueRequest : BaseTicket
{
    public FuelCardIssueRequest()
    {
        TicketType = TicketType.FuelCardIssueRequest;
    }

    /// <summary>
    /// A new request made by the employee: its author and initiator, started now.
    /// </summary>
    public FuelCardIssueRequest(Employee employee) : this()
    {
        CreatedBy = employee;
        Initiator = employee;
        CreatedOn = DateTime.UtcNow;
        DtStart = CreatedOn;
        Name = TicketType.FuelCardIssueRequest.ToStringFast();
    }

    /// <summary>
    /// Получатель ТК: the client the cards are for.
    /// </summary>
    public virtual Client Holder { get; set; }

    public virtual int? Count { get; set; }

    public virtual string Adress { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual DateTime? DepartureDate { get; set; }

    public virtual DateTime? ReceiveDate { get; set; }

    public virtual DateTime? TranscriptPeriod { get; set; }

    public virtual FuelCardOperationType OperationType { get; set; }

    public override EntityType EntityType => EntityType.FuelCardIssueRequest;

    public override string EntityUrl => $"/FuelCardIssueRequest/EditFuelCardIssueRequest/{Id}";
}
