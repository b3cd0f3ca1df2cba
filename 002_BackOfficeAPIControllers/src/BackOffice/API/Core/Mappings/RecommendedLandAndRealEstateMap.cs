/*
 * Maps a recommended land and real estate record. It holds a country, four many-to-many selections
 * in join tables keyed by recommended_land_and_real_estate_id, a buy type, and from-to ranges for
 * area, floor and price.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RecommendedLandAndRealEstateMap : BaseReferenceMap<RecommendedLandAndRealEstate>
{
    public RecommendedLandAndRealEstateMap() : base("recommended_land_and_real_estate")
    {
        ManyToOne(x => x.Country);
        // The same column as Country.
        ReadOnlyProperty(x => x.CountryId);
        // These bags are not inverse, so this entity owns the join rows and writes them when it is
        // flushed; a bag can hold the same id twice.
        Bag(x => x.Macroregions, c =>
        {
            c.Table("recommended_land_and_real_estate_macroregion");
            c.Key(k => k.Column("recommended_land_and_real_estate_id"));
        }, r => r.ManyToMany(m => m.Column("macroregion_country_id")));
        Bag(x => x.Microregions, c =>
        {
            c.Table("recommended_land_and_real_estate_microregion");
            c.Key(k => k.Column("recommended_land_and_real_estate_id"));
        }, r => r.ManyToMany(m => m.Column("microregion_id")));
        Bag(x => x.Cities, c =>
        {
            c.Table("recommended_land_and_real_estate_city");
            c.Key(k => k.Column("recommended_land_and_real_estate_id"));
        }, r => r.ManyToMany(m => m.Column("city_id")));
        // RealEstateType is a collection despite its singular name, linked through
        // real_estate_type_id.
        Bag(x => x.RealEstateType, c =>
        {
            c.Table("recommended_land_and_real_estate_real_estate_type");
            c.Key(k => k.Column("recommended_land_and_real_estate_id"));
        }, r => r.ManyToMany(m => m.Column("real_estate_type_id")));
        Property(x => x.RealEstateBuyType);
        // Each range is two separate columns, and nothing in this map ties From to To.
        Property(x => x.AreaFrom);
        Property(x => x.AreaTo);
        Property(x => x.FloorFrom);
        Property(x => x.FloorTo);
        Property(x => x.PriceFrom);
        Property(x => x.PriceTo);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
