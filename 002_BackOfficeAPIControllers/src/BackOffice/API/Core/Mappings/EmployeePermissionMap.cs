using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Reads the permissions joined to the employees on their posts; no table of its own.
/// </summary>
public class EmployeePermissionMap : ClassMapping<EmployeePermission>
{
    public EmployeePermissionMap()
    {
        Subselect("select row_number() over () as id, e.id as employee_id, p.post_id as post_id from permission p join employee e on e.post_id = p.post_id");
        Mutable(false);
        Id(x => x.Id, m => m.Column("id"));
        ManyToOne(x => x.Employee);
        ManyToOne(x => x.Post);
    }
}
