/*
 * Maps FrequencyOfRoute to frequency_of_route with a single Name column.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FrequencyOfRouteMap : BaseMap<FrequencyOfRoute>
{
    public FrequencyOfRouteMap() : base("frequency_of_route")
    {
        Property(x => x.Name);
    }
}
