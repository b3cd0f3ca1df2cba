/*
 * Maps Holding to holding: a responsible link and when it changed, site and wiki links, activity
 * kind, country, city, staff size, money circulation, priority and creation stamps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HoldingMap : BaseReferenceMap<Holding>
{
    public HoldingMap() : base("holding")
    {
        ManyToOne(x => x.Responsible);
        Property(x => x.ResponsibleUpdatedOn);
        Property(x => x.Site);
        Property(x => x.WikiLink);
        ManyToOne(x => x.ActivityKind);
        ManyToOne(x => x.Country);
        ManyToOne(x => x.City);
        Property(x => x.NumberOfEmployees);
        Property(x => x.CirculationOfMoney);
        ManyToOne(x => x.Priority);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
