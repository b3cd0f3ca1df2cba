/*
 * Maps FaultCategory to fault_category, adding only its creation date and its creator link.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FaultCategoryMap : BaseReferenceMap<FaultCategory>
{
    public FaultCategoryMap() : base("fault_category")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
