/*
 * Maps City onto city: its country, macroregion, microregion, type and status references,
 * population, area, coordinates, salary and fuel cost ranges, clusters and a computed FullName.
 * FullName is worked out in SQL on each read and never written: name 'X' with region code '42'
 * reads as 'X (42)', and a null code reads as just 'X', because concatenating null yields null and
 * coalesce turns that into an empty string.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CityMap : BaseReferenceMap<City>
{
    public CityMap() : base("city")
    {
        ManyToOne(x => x.Country);
        // The same column as Country.
        ReadOnlyProperty(x => x.CountryId);
        ManyToOne(x => x.Macroregion);
        ReadOnlyProperty(x => x.MacroregionId);
        Property(x => x.CityPopulation);
        Property(x => x.AgglomerationPopulation);
        Property(x => x.Square);
        Property(x => x.Latitude);
        Property(x => x.Longitude);
        Property(x => x.SalaryDriverFrom);
        Property(x => x.SalaryDriverTo);
        Property(x => x.FuelCostFrom);
        Property(x => x.FuelCostTo);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.Microregion);
        Property(x => x.MarketingValue);
        // The same column as Microregion.
        ReadOnlyProperty(x => x.MicroregionId);
        ManyToOne(x => x.Type);
        // The same column as Type.
        ReadOnlyProperty(x => x.TypeId);
        // IsCenter gets a NOT NULL column defaulting to false in the generated schema.
        Property(x => x.IsCenter, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
        Property(x => x.RegionCode);
        ManyToOne(x => x.TransportType);
        Bag(x => x.Clusters, c =>
        {
            // Inverse: the collection's elements write city_id themselves, so changing this bag
            // alone stores nothing.
            c.Key(k => k.Column("city_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // The city's name with its region code: "Name (code)".
        Property(x => x.FullName, m => m.Formula("(name || coalesce(' (' || region_code || ')', ''))"));
    }
}
