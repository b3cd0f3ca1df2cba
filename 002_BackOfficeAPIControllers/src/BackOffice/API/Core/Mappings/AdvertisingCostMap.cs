/*
 * Maps advertising spend: a sum for one site over a date range, with the site id readable on its
 * own.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AdvertisingCostMap : BaseMap<AdvertisingCost>
{
    public AdvertisingCostMap() : base("advertising_cost")
    {
        Property(x => x.DateFrom);
        Property(x => x.DateTo);
        ManyToOne(x => x.Site);
        // The same column as Site.
        ReadOnlyProperty(x => x.SiteId);
        Property(x => x.Sum);
    }
}
