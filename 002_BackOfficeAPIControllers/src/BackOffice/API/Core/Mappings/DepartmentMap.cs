using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DepartmentMap : BaseReferenceMap<Department>
{
    public DepartmentMap() : base("department")
    {
        Property(x => x.Dept);
    }
}
