/*
 * Maps employee types with a BusinessLine reference and its read-only id twin on the same column.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeEmployeeModelMap : BaseReferenceMap<TypeEmployeeModel>
{
    public TypeEmployeeModelMap() : base("type_employee")
    {
        ManyToOne(x => x.BusinessLine);
        // The same column as BusinessLine.
        ReadOnlyProperty(x => x.BusinessLineId);
    }
}
