/*
 * Maps InfluenceOnMoney reference rows in influence_on_money, each with a priority and a colour
 * link that can also be read by id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InfluenceOnMoneyMap : BaseReferenceMap<InfluenceOnMoney>
{
    public InfluenceOnMoneyMap() : base("influence_on_money")
    {
        Property(x => x.Priority);
        ManyToOne(x => x.Color);
        // The same column as Color.
        ReadOnlyProperty(x => x.ColorId);
    }
}
