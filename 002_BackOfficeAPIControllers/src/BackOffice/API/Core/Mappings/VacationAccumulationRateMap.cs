using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class VacationAccumulationRateMap : BaseMap<VacationAccumulationRate>
{
    public VacationAccumulationRateMap() : base("vacation_accumulation_rate")
    {
        Property(x => x.CountryId);
        Property(x => x.Rate);
    }
}
