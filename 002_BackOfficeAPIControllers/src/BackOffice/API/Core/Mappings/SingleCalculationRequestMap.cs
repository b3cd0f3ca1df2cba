using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SingleCalculationRequestMap : BaseMap<SingleCalculationRequest>
{
    public SingleCalculationRequestMap() : base("single_calculation_request")
    {
        ManyToOne(x => x.WayType);
        // The same column as WayType.
        ReadOnlyProperty(x => x.WayTypeId);
    }
}
