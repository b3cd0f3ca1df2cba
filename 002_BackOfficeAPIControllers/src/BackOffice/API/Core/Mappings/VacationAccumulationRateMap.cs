/*
 * Maps a vacation accumulation Rate per Country, with the country id mapped read-only beside the
 * reference.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class VacationAccumulationRateMap : BaseMap<VacationAccumulationRate>
{
    public VacationAccumulationRateMap() : base("vacation_accumulation_rate")
    {
        ManyToOne(x => x.Country);
        ReadOnlyProperty(x => x.CountryId);
        Property(x => x.Rate);
    }
}
