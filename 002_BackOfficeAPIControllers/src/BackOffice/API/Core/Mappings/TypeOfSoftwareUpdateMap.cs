/*
 * Maps TypeOfSoftwareUpdate under type_of_software_update; the constructor adds nothing to the
 * base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeOfSoftwareUpdateMap : BaseReferenceMap<TypeOfSoftwareUpdate>
{
    public TypeOfSoftwareUpdateMap() : base("type_of_software_update")
    {
    }
}
