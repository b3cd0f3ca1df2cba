/*
 * Holds a vehicle sale listing with its figures, contact data, classification and pipeline state,
 * and builds its own edit link from Id.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// An advertisement of a bus (or other vehicle) for sale, taken from a listing site, worked through its pipeline; Recommended
/// when it matches one of the recommendations (BusAdvertismentRecommendation).
/// </summary>
public class BusAdvertisment : BaseReferenceModel
{
    public virtual bool Recommended { get; set; }

    public virtual string Description { get; set; }

    /// <summary>
    /// Year, Mileage and Price are non-nullable, so they read 0 on a new object until they are set.
    /// </summary>
    public virtual int Year { get; set; }

    public virtual int Mileage { get; set; }

    public virtual int Price { get; set; }

    /// <summary>
    /// PriceDkp is nullable, unlike Price.
    /// </summary>
    public virtual int? PriceDkp { get; set; }

    public virtual City City { get; set; }

    public virtual string Link { get; set; }

    public virtual string CarLibrary { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual string Source { get; set; }

    public virtual int? HowManyMoreVehicles { get; set; }

    public virtual Employee Auditor { get; set; }

    public virtual string PhoneNumber { get; set; }

    public virtual string DirectPhoneNumber { get; set; }

    public virtual string SellerName { get; set; }

    /// <summary>
    /// Nullable, so a listing may have no seller type.
    /// </summary>
    public virtual SellerTypeEnum? SellerType { get; set; }

    public virtual TicketPriority Priority { get; set; }

    public virtual TransportType TransportType { get; set; }

    public virtual TransportCategory TransportCategory { get; set; }

    public virtual TransportManufacturer TransportManufacturer { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    /// <summary>
    /// Nullable id kept beside PipelineStatus.
    /// </summary>
    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// A relative edit path built from Id on each read; for Id 42 it gives
    /// /BusAdvertisment/EditBusAdvertisment/42.
    /// </summary>
    public override string EntityUrl => $"/BusAdvertisment/EditBusAdvertisment/{Id}";
}
