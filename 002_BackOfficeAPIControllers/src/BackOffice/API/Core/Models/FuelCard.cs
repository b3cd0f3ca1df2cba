using Common.Enums;
using Common.Extensions;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Топливная карта. Holds what the card's vehicles use; the card's own controller adds the rest.
/// </summary>
public class FuelCard : BaseModel
{
    public virtual string CardNumber { get; set; }

    /// <summary>
    /// Поставщик карты (the fuel card company).
    /// </summary>
    public virtual Client Supplier { get; set; }

    public virtual int? SupplierId { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    /// <summary>
    /// Держатель карты (our company that holds the card).
    /// </summary>
    public virtual Client Holder { get; set; }

    public virtual int? HolderId { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual int? ContactId { get; set; }

    public virtual ContactInfo PhoneNumber { get; set; }

    public virtual int? PhoneNumberId { get; set; }

    public virtual string Email { get; set; }

    public virtual double? CardLimit { get; set; }

    public virtual FuelCardLimitType? CardLimitType { get; set; }

    public virtual string ExtraRestrictions { get; set; }

    public virtual DateTime? IssueDate { get; set; }

    public virtual DateTime? BlockDate { get; set; }

    /// <summary>
    /// Who (employee, vehicle) the card was handed to, from each start date on.
    /// </summary>
    public virtual IList<FuelCardVehicle> Attachments { get; set; } = new List<FuelCardVehicle>();

    public virtual string PIN { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual DateTime? LastTimeChangeDate { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// The card was handed back: its number may be issued again.
    /// </summary>
    public virtual bool CardReturned { get; set; }

    public virtual bool? PenaltyPaid { get; set; }

    /// <summary>
    /// Скидка на топливо по карте, %.
    /// </summary>
    public virtual decimal? Discount { get; set; }

    /// <summary>
    /// The fuels the card may buy.
    /// </summary>
    public virtual IList<PetrolPlusFuelType> FuelTypes { get; set; } = new List<PetrolPlusFuelType>();

    /// <summary>
    /// The days the card works on, and its working hours (only the time of day counts).
    /// </summary>
    public virtual IList<Weekday> Weekdays { get; set; } = new List<Weekday>();

    public virtual DateTime? StartTime { get; set; }

    public virtual DateTime? EndTime { get; set; }

    public virtual string FuelTypesToString => string.Join(", ", FuelTypes.Select(f => f.Name));

    /// <summary>
    /// The vehicle the card was last handed to, as a link.
    /// </summary>
    public virtual string LastVehicleEntityLink =>
        Attachments.Where(a => a.StartDate != null && a.TransportVehicle != null).OrderByDescending(a => a.StartDate).FirstOrDefault()?.TransportVehicle.EntityLinkWithFullName ?? string.Empty;

    /// <summary>
    /// A new card with this card's terms (supplier, contract, holder, contact, limits, fuels, days and hours) and no number, PIN or history.
    /// </summary>
    public virtual FuelCard Clone() => new()
    {
        Supplier = Supplier, Contract = Contract, Holder = Holder, Contact = Contact, PhoneNumber = PhoneNumber, Email = Email,
        CardLimit = CardLimit, CardLimitType = CardLimitType, ExtraRestrictions = ExtraRestrictions, Discount = Discount,
        PipelineStatus = PipelineStatus, FuelTypes = FuelTypes.ToList(), Weekdays = Weekdays.ToList(), StartTime = StartTime, EndTime = EndTime,
        IssueDate = DateTime.UtcNow, CreatedOn = DateTime.UtcNow, LastTimeChangeDate = DateTime.UtcNow
    };

    public virtual string PhoneNumberToString => PhoneNumber?.ContactData ?? string.Empty;

    public virtual string CardLimitTypeToString => CardLimitType?.GetDescription() ?? string.Empty;

    /// <summary>
    /// "№ N от dd.MM.yyyy", as the fuel card expenses list names a contract.
    /// </summary>
    public virtual string ContractName => Contract == null ? string.Empty : $"№ {Contract.Number} от {Contract.DateFrom:dd.MM.yyyy}";

    /// <summary>
    /// Name of the employee the card was last handed to.
    /// </summary>
    public virtual string CardEmployeeAttachment =>
        Attachments.Where(a => a.StartDate != null).OrderByDescending(a => a.StartDate).FirstOrDefault()?.CardHolder?.Client?.Name ?? string.Empty;

    public override string EntityUrl => $"/FuelCard/EditFuelCard?id={Id}";

    public override string EntityLink => $"<a href='{EntityUrl}' target='_blank'>{CardNumber ?? Id.ToString()}</a>";
}
