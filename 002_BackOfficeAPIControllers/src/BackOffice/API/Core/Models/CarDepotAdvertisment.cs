/*
 * Stores one car-depot property advert as plain fields: size, floor, prices, address, link, seller
 * contacts and the current pipeline status. It also carries its creator and creation time.
 * EntityType always returns the same fixed value, and EntityUrl builds an edit path from the Id
 * held in the base model.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// An advertisement of land or premises for a car depot (sale or rent), taken from a listing site, worked through its pipeline.
/// </summary>
public class CarDepotAdvertisment : BaseReferenceModel
{
    /// <summary>
    /// Area, Floor, Price and PriceDkp are non-nullable ints. A value that was never set reads as
    /// 0, and fractions cannot be stored.
    /// </summary>
    public virtual int Area { get; set; }

    public virtual int Floor { get; set; }

    public virtual int Price { get; set; }

    public virtual int PriceDkp { get; set; }

    /// <summary>
    /// BuyType and SellerType are nullable enums. Null means no choice was made.
    /// </summary>
    public virtual RealEstateBuyType? BuyType { get; set; }

    public virtual string Address { get; set; }

    public virtual string Link { get; set; }

    public virtual City City { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual string Comment { get; set; }

    public virtual string Source { get; set; }

    public virtual RealEstateType EstateType { get; set; }

    public virtual TicketPriority Priority { get; set; }

    public virtual SellerTypeEnum? SellerType { get; set; }

    public virtual string PhoneNumber { get; set; }

    public virtual string DirectPhoneNumber { get; set; }

    public virtual string SellerName { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    /// <summary>
    /// This is the id of the linked PipelineStatus. It is nullable, so an advert can have no
    /// status.
    /// </summary>
    public virtual int? PipelineStatusId { get; set; }

    public virtual EntityType EntityType => EntityType.CarDepotAdvertisment;

    /// <summary>
    /// The path is built from Id. For example, Id 42 gives
    /// "/CarDepotAdvertisment/EditCarDepotAdvertisment/42".
    /// </summary>
    public override string EntityUrl => $"/CarDepotAdvertisment/EditCarDepotAdvertisment/{Id}";
}
