using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HoldingMap : BaseReferenceMap<Holding>
{
    public HoldingMap() : base("holding")
    {
        ManyToOne(x => x.Responsible);
    }
}
