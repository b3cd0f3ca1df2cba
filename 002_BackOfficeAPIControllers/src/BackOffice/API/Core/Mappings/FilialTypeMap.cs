/*
 * Maps FilialType to filial_type, adding its creation date and creator.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FilialTypeMap : BaseReferenceMap<FilialType>
{
    public FilialTypeMap() : base("filial_type")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
