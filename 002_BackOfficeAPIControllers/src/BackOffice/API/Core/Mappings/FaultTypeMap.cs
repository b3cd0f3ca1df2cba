using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FaultTypeMap : BaseReferenceMap<FaultType>
{
    public FaultTypeMap() : base("fault_type")
    {
        ManyToOne(x => x.FaultCategory);
        // The same column as FaultCategory.
        ReadOnlyProperty(x => x.FaultCategoryId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
