/*
 * Maps the fuel cost write-off and accrual sums of a Period for a Producer, FuelCardView and
 * Order, with only the order id mirrored read-only.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WriteOffInFuelCostMap : BaseMap<WriteOffInFuelCost>
{
    public WriteOffInFuelCostMap() : base("write_off_in_fuel_cost")
    {
        ManyToOne(x => x.Producer);
        ManyToOne(x => x.FuelCardView);
        Property(x => x.Period);
        ManyToOne(x => x.Order);
        ReadOnlyProperty(x => x.OrderId);
        Property(x => x.WriteOffSum);
        Property(x => x.AccrualSum);
    }
}
