/*
 * Maps TypeOfActionMatrixRegion, adding only a Description column to the base reference map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeOfActionMatrixRegionMap : BaseReferenceMap<TypeOfActionMatrixRegion>
{
    public TypeOfActionMatrixRegionMap() : base("type_of_action_matrix_region")
    {
        Property(x => x.Description);
    }
}
