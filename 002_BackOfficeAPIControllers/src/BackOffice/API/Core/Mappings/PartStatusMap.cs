using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PartStatusMap : BaseReferenceMap<PartStatus>
{
    public PartStatusMap() : base("part_status")
    {
        Property(x => x.Priority);
        ManyToOne(x => x.Color);
        // The same column as Color, read only.
        Property(x => x.ColorId, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.LookForSupplier);
    }
}
