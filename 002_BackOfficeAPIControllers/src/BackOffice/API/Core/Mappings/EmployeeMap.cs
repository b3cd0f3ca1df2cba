using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class EmployeeMap : BaseMap<Employee>
{
    public EmployeeMap() : base("employee")
    {
        Property(x => x.Name);
        Property(x => x.Login);
        Property(x => x.Password);
        Property(x => x.Salt);
        Property(x => x.IsActive);
        Property(x => x.SlackLogin);
        Property(x => x.InternalNumber);
        ManyToOne(x => x.Post);
        ManyToOne(x => x.Client);
        // The same column as Client, read only.
        Property(x => x.ClientId, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
        Bag(x => x.Roles, c =>
        {
            c.Table("employee_role");
            c.Key(k => k.Column("employee_id"));
        }, r => r.ManyToMany(m => m.Column("role_id")));
    }
}
