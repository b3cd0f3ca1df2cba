/*
 * Keeps one checklist record as flat strings with no parsing or checks. It covers the passenger's
 * identity and document, the ticket, operator and vehicle data, and then a group of trip fields.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// A passenger and ticket record of the intercity travel checklist. The trip fields (places, route, dates,
/// registration time) are not stored: each print fills them in.
/// </summary>
public class IntercityTravelChecklist : BaseModel
{
    /// <summary>
    /// Birthday, Amount and the dates are strings too, so their format is whatever the writer
    /// supplied. For example, an amount of "1500.00" stays text and is never rounded.
    /// </summary>
    public virtual string Surname { get; set; }
    public virtual string Name { get; set; }
    public virtual string Patronymic { get; set; }
    public virtual string Birthday { get; set; }
    public virtual string DocType { get; set; }
    public virtual string DocNumber { get; set; }
    public virtual string RouteType { get; set; }
    public virtual string Gender { get; set; }
    public virtual string Citizenship { get; set; }
    public virtual string RecType { get; set; }
    public virtual string Rank { get; set; }
    public virtual string OperationType { get; set; }
    public virtual string OperatorId { get; set; }
    public virtual string PlaceId { get; set; }
    public virtual string Ticket { get; set; }
    public virtual string Places { get; set; }
    public virtual string Amount { get; set; }
    public virtual string Currency { get; set; }
    public virtual string TravelClass { get; set; }
    public virtual string TermNumOrSurname { get; set; }
    /// <summary>
    /// Grz, Model and OperatorVersion close the ticket and operator group.
    /// </summary>
    public virtual string Grz { get; set; }
    public virtual string Model { get; set; }
    public virtual string OperatorVersion { get; set; }

    /// <summary>
    /// The trip group starts here: places, purchase date, route, departure and arrival dates, and
    /// registration time, all kept as strings.
    /// </summary>
    public virtual string DepartPlace { get; set; }
    public virtual string ArrivePlace { get; set; }
    public virtual string BuyDate { get; set; }
    public virtual string Route { get; set; }
    public virtual string DepartDate { get; set; }
    public virtual string ArriveDate { get; set; }
    public virtual string RegisterTimeIs { get; set; }
}
