/*
 * Maps a set of twelve postponements, first to twelfth, that TypePayModel references through
 * TypePayPostponement beside a TypePayPercentModel.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypePayPostponementModelMap : BaseReferenceMap<TypePayPostponementModel>
{
    public TypePayPostponementModelMap() : base("type_pay_postponement")
    {
        // The slots are flat columns, not rows, so this map and its model fix their count at
        // twelve.
        Property(x => x.FirstPostponement);
        Property(x => x.SecondPostponement);
        Property(x => x.ThirdPostponement);
        Property(x => x.FourthPostponement);
        Property(x => x.FifthPostponement);
        Property(x => x.SixthPostponement);
        Property(x => x.SeventhPostponement);
        Property(x => x.EighthPostponement);
        Property(x => x.NinthPostponement);
        Property(x => x.TenthPostponement);
        Property(x => x.EleventhPostponement);
        Property(x => x.TwelfthPostponement);
    }
}
