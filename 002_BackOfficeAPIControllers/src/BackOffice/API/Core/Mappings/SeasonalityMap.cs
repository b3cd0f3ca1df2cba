/*
 * Maps seasonality: a seasonality coefficient for a Month, with who created it and when.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SeasonalityMap : BaseMap<Seasonality>
{
    public SeasonalityMap() : base("seasonality")
    {
        Property(x => x.Month);
        Property(x => x.CoefficientSeasonality);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
