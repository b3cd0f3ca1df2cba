/*
 * Maps MacroregionCountry onto macroregion_country. It holds a Country with a read-only id, names
 * in Russian, English and the national language, a wiki link, and creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MacroregionCountryMap : BaseReferenceMap<MacroregionCountry>
{
    public MacroregionCountryMap() : base("macroregion_country")
    {
        ManyToOne(x => x.Country);
        ReadOnlyProperty(x => x.CountryId);
        Property(x => x.NameRus);
        Property(x => x.NameEng);
        Property(x => x.NameNationalLanguage);
        Property(x => x.WikiLink);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
