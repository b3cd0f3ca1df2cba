namespace BackOffice.API.Core.Models;

/// <summary>
/// Рекомендация по объявлениям ТС: a saved search (where, which makers and their countries, years, prices) whose matching bus
/// advertisements are marked Recommended.
/// </summary>
public class BusAdvertismentRecommendation : BaseReferenceModel
{
    public virtual Country Country { get; set; }

    public virtual int? CountryId { get; set; }

    public virtual ICollection<MacroregionCountry> Macroregions { get; set; } = new List<MacroregionCountry>();

    public virtual ICollection<Microregion> Microregions { get; set; } = new List<Microregion>();

    public virtual ICollection<City> Cities { get; set; } = new List<City>();

    public virtual ICollection<Country> ManufacturerCountries { get; set; } = new List<Country>();

    public virtual ICollection<TransportManufacturer> TransportManufacturers { get; set; } = new List<TransportManufacturer>();

    public virtual int? YearFrom { get; set; }

    public virtual int? YearTo { get; set; }

    public virtual int? PriceFrom { get; set; }

    public virtual int? PriceTo { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual int? Number { get; set; }

    /// <summary>
    /// Unset bounds and empty lists take any value, as the recommendation's grid link leaves them out of the filter.
    /// </summary>
    public virtual bool Matches(BusAdvertisment a) =>
        (YearFrom is not > 0 || a.Year >= YearFrom) && (YearTo is not > 0 || a.Year <= YearTo)
        && (PriceFrom is not > 0 || a.Price >= PriceFrom) && (PriceTo is not > 0 || a.Price <= PriceTo)
        && (Country == null || a.City?.CountryId == Country.Id)
        && (Macroregions.Count == 0 || Macroregions.Any(m => m.Id == a.City?.MacroregionId))
        && (Microregions.Count == 0 || Microregions.Any(m => m.Id == a.City?.MicroregionId))
        && (Cities.Count == 0 || Cities.Any(c => c.Id == a.City?.Id))
        && (ManufacturerCountries.Count == 0 || ManufacturerCountries.Any(c => c.Id == a.TransportManufacturer?.CountryId))
        && (TransportManufacturers.Count == 0 || TransportManufacturers.Any(m => m.Id == a.TransportManufacturer?.Id));
}
