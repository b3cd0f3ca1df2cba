using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Рекомендованная к просмотру земля и недвижимость: a saved search (where, what, area, floor, price) whose grid link
/// opens the matching advertisements.
/// </summary>
public class RecommendedLandAndRealEstate : BaseReferenceModel
{
    public virtual Country Country { get; set; }

    public virtual int? CountryId { get; set; }

    public virtual ICollection<MacroregionCountry> Macroregions { get; set; } = new List<MacroregionCountry>();

    public virtual ICollection<Microregion> Microregions { get; set; } = new List<Microregion>();

    public virtual ICollection<City> Cities { get; set; } = new List<City>();

    public virtual ICollection<RealEstateType> RealEstateType { get; set; } = new List<RealEstateType>();

    /// <summary>
    /// Sale and/or rent (flags).
    /// </summary>
    public virtual RealEstateBuyType RealEstateBuyType { get; set; }

    public virtual int? AreaFrom { get; set; }

    public virtual int? AreaTo { get; set; }

    public virtual int? FloorFrom { get; set; }

    public virtual int? FloorTo { get; set; }

    public virtual int? PriceFrom { get; set; }

    public virtual int? PriceTo { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
