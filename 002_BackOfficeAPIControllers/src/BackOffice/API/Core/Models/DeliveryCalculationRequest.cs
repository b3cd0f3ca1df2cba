/*
 * Holds a calculation request for a regular route that runs between two weekdays. It adds
 * standing, distance, travel time and route kind to the base request. The constructors fix the
 * ticket type, and the second one also records who created and started the request.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Запрос на расчёт доставки: a regular route run on the days from PeriodStart to PeriodEnd.
/// </summary>
public class DeliveryCalculationRequest : BaseCalculationRequest
{
    /// <summary>
    /// This constructor sets TicketType, so every instance carries the matching kind even when no
    /// employee is given.
    /// </summary>
    public DeliveryCalculationRequest()
    {
        TicketType = TicketType.DeliveryCalculationRequest;
    }

    /// <summary>
    /// It chains to this() first, so TicketType is set before the same employee becomes both
    /// CreatedBy and Initiator.
    /// </summary>
    public DeliveryCalculationRequest(Employee createdBy) : this()
    {
        CreatedBy = createdBy;
        Initiator = createdBy;
    }

    public override EntityType EntityType => EntityType.DeliveryCalculationRequest;

    /// <summary>
    /// PeriodStart and PeriodEnd are both Weekday values that bound the days of the run.
    /// </summary>
    public virtual Weekday PeriodStart { get; set; }

    public virtual Weekday PeriodEnd { get; set; }

    public virtual bool StandingPossible { get; set; }

    /// <summary>
    /// Distance and TimeToGo are nullable ints; null means the value is not yet known.
    /// </summary>
    public virtual int? Distance { get; set; }

    public virtual int? TimeToGo { get; set; }

    public virtual RouteKind RouteKind { get; set; }

    /// <summary>
    /// For example, Id 15 gives "/DeliveryCalculationRequest/Edit/15".
    /// </summary>
    public override string EntityUrl => $"/DeliveryCalculationRequest/Edit/{Id}";
}
