using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FaultTypeMap : BaseReferenceMap<FaultType>
{
    public FaultTypeMap() : base("fault_type")
    {
        ManyToOne(x => x.FaultCategory);
        // The same column as FaultCategory, read only.
        Property(x => x.FaultCategoryId, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy, read only.
        Property(x => x.CreatedById, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
    }
}
