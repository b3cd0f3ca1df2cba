/*
 * Maps a time standard per entity type: labor costs, an Other value and a commentary.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TimeStandartMap : BaseMap<TimeStandart>
{
    public TimeStandartMap() : base("time_standart")
    {
        Property(x => x.EntityType);
        Property(x => x.LaborCosts);
        Property(x => x.Other);
        Property(x => x.Commentary);
    }
}
