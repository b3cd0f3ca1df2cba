/*
 * Maps a set of twelve percentages, first to twelfth, that TypePayModel references through
 * TypePayPercent.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypePayPercentModelMap : BaseReferenceMap<TypePayPercentModel>
{
    public TypePayPercentModelMap() : base("type_pay_percent")
    {
        // By name, the Nth percent pairs with the Nth slot of TypePayPostponementModel, which
        // TypePayModel links alongside this row.
        Property(x => x.PercentForTheFirstPostponement);
        Property(x => x.PercentForTheSecondPostponement);
        Property(x => x.PercentForTheThirdPostponement);
        Property(x => x.PercentForTheFourthPostponement);
        Property(x => x.PercentForTheFifthPostponement);
        Property(x => x.PercentForTheSixthPostponement);
        Property(x => x.PercentForTheSeventhPostponement);
        Property(x => x.PercentForTheEighthPostponement);
        Property(x => x.PercentForTheNinthPostponement);
        Property(x => x.PercentForTheTenthPostponement);
        Property(x => x.PercentForTheEleventhPostponement);
        Property(x => x.PercentForTheTwelfthPostponement);
    }
}
