/*
 * Maps recommendation rules for bus advertisements: a country reference, year and price bounds,
 * and five join tables. These tie a recommendation to macroregions, microregions, cities,
 * manufacturer countries and transport manufacturers.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BusAdvertismentRecommendationMap : BaseReferenceMap<BusAdvertismentRecommendation>
{
    public BusAdvertismentRecommendationMap() : base("bus_advertisment_recommendation")
    {
        ManyToOne(x => x.Country);
        ReadOnlyProperty(x => x.CountryId);
        // Each of these bags is keyed by bus_advertisment_recommendation_id in its own join table.
        // None is inverse, so the recommendation writes the join rows. Being bags, they allow the
        // same region or city twice.
        Bag(x => x.Macroregions, c =>
        {
            c.Table("bus_advertisment_recommendation_macroregion");
            c.Key(k => k.Column("bus_advertisment_recommendation_id"));
        }, r => r.ManyToMany(m => m.Column("macroregion_country_id")));
        Bag(x => x.Microregions, c =>
        {
            c.Table("bus_advertisment_recommendation_microregion");
            c.Key(k => k.Column("bus_advertisment_recommendation_id"));
        }, r => r.ManyToMany(m => m.Column("microregion_id")));
        Bag(x => x.Cities, c =>
        {
            c.Table("bus_advertisment_recommendation_city");
            c.Key(k => k.Column("bus_advertisment_recommendation_id"));
        }, r => r.ManyToMany(m => m.Column("city_id")));
        // Manufacturer countries also reference country_id, but through a join table, so one
        // recommendation can list many alongside its single Country.
        Bag(x => x.ManufacturerCountries, c =>
        {
            c.Table("bus_advertisment_recommendation_manufacturer_country");
            c.Key(k => k.Column("bus_advertisment_recommendation_id"));
        }, r => r.ManyToMany(m => m.Column("country_id")));
        Bag(x => x.TransportManufacturers, c =>
        {
            c.Table("bus_advertisment_recommendation_transport_manufacturer");
            c.Key(k => k.Column("bus_advertisment_recommendation_id"));
        }, r => r.ManyToMany(m => m.Column("transport_manufacturer_id")));
        Property(x => x.YearFrom);
        Property(x => x.YearTo);
        Property(x => x.PriceFrom);
        Property(x => x.PriceTo);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.Number);
    }
}
