using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Разовый запрос на расчёт: one trip on a date.
/// </summary>
public class SingleCalculationRequest : BaseCalculationRequest
{
    public SingleCalculationRequest()
    {
        TicketType = TicketType.SingleCalculationRequest;
    }

    public SingleCalculationRequest(Employee createdBy) : this()
    {
        CreatedBy = createdBy;
        Initiator = createdBy;
    }

    public virtual DateTime DateStart { get; set; }

    /// <summary> Категория заказа. </summary>
    public virtual TransportWayType Category { get; set; }

    public virtual int CountSeats { get; set; }

    public override EntityType EntityType => EntityType.SingleCalculationRequest;

    public override string EntityUrl => $"/SingleCalculationRequest/Edit/{Id}";
}
