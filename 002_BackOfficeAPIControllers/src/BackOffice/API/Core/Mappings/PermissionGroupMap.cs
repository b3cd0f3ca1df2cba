using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class PermissionGroupMap : BaseReferenceMap<PermissionGroup>
{
    public PermissionGroupMap() : base("permission_group")
    {
        Property(x => x.Role);
        Property(x => x.RussianName);
        Property(x => x.Commentary);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.Author);
        // The same column as Author.
        ReadOnlyProperty(x => x.AuthorId);
        // The controller replaces the list with new pages; they are saved with the group.
        Bag(x => x.PermissionPages, c =>
        {
            c.Key(k => k.Column("permission_group_id"));
            c.Inverse(true);
            c.Cascade(Cascade.All);
        }, r => r.OneToMany());
        // Membership is written through Employee.Roles.
        Bag(x => x.Employees, c =>
        {
            c.Table("employee_role");
            c.Key(k => k.Column("role_id"));
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Bag(x => x.Responsibles, c =>
        {
            c.Table("permission_group_responsible");
            c.Key(k => k.Column("permission_group_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
    }
}
