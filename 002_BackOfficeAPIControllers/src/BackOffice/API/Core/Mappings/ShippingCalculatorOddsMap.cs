/*
 * Maps shipping_calculator_odds: named rows with a ValueFrom to ValueTo range, Min and Max bounds,
 * and who created them and when.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ShippingCalculatorOddsMap : BaseMap<ShippingCalculatorOdds>
{
    public ShippingCalculatorOddsMap() : base("shipping_calculator_odds")
    {
        Property(x => x.Name);
        Property(x => x.ValueFrom);
        Property(x => x.ValueTo);
        Property(x => x.Min);
        Property(x => x.Max);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
