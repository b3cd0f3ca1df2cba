/*
 * Maps fine types with a creation stamp; unlike the write-once creator in some maps here,
 * CreatedBy stays updatable.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeFineMap : BaseReferenceMap<TypeFine>
{
    public TypeFineMap() : base("type_fine")
    {
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
    }
}
