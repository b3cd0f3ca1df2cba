/*
 * Maps the employment type list, adding creation details to what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmploymentTypeMap : BaseReferenceMap<EmploymentType>
{
    public EmploymentTypeMap() : base("employment_type")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
