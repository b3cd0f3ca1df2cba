/*
 * Maps Microregion onto the microregion table. It holds the country and macroregion with their
 * ids, a RegionalCenter, names, codes, the Utc offset, retail priority, creation data, and two
 * language lists.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MicroregionMap : BaseReferenceMap<Microregion>
{
    public MicroregionMap() : base("microregion")
    {
        ManyToOne(x => x.Country);
        ReadOnlyProperty(x => x.CountryId);
        Property(x => x.NameEng);
        Property(x => x.NameNationalLanguage);
        ManyToOne(x => x.Macroregion);
        // The same column as Macroregion.
        ReadOnlyProperty(x => x.MacroregionId);
        ManyToOne(x => x.RegionalCenter);
        Property(x => x.WikiLink);
        Property(x => x.RegionNumber);
        Property(x => x.RennenixId);
        Property(x => x.Utc);
        Property(x => x.CarCode);
        Property(x => x.PriorityForRetail);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        // Official and other languages use separate join tables that both point at
        // language_world_id, so one language may appear in both lists. Neither bag is inverse, so
        // the microregion writes the join rows.
        Bag(x => x.OfficialLanguages, c =>
        {
            c.Table("microregion_official_language");
            c.Key(k => k.Column("microregion_id"));
        }, r => r.ManyToMany(m => m.Column("language_world_id")));
        Bag(x => x.OtherLanguages, c =>
        {
            c.Table("microregion_other_language");
            c.Key(k => k.Column("microregion_id"));
        }, r => r.ManyToMany(m => m.Column("language_world_id")));
    }
}
