/*
 * Maps CheapRoutesDuringPeakHours onto cheap_routes_during_peak_hours: for a category, a window
 * from StartTime to FinishTime and a MinimumSum.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CheapRoutesDuringPeakHoursMap : BaseMap<CheapRoutesDuringPeakHours>
{
    public CheapRoutesDuringPeakHoursMap() : base("cheap_routes_during_peak_hours")
    {
        ManyToOne(x => x.Category);
        Property(x => x.StartTime);
        Property(x => x.FinishTime);
        Property(x => x.MinimumSum);
    }
}
