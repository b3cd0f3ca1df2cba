/*
 * Maps a department reference row with its code, type, activity flag and creator, the holding
 * posts that point at it, and a count of its current employees computed in SQL.
 */
using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DepartmentMap : BaseReferenceMap<Department>
{
    public DepartmentMap() : base("department")
    {
        Property(x => x.Dept);
        Property(x => x.Code);
        Property(x => x.Type);
        Property(x => x.DepartmentIsActive);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Set(x => x.HoldingPosts, c =>
        {
            c.Key(k => k.Column("department_id"));
            // This set is inverse: holding posts own department_id, so a change made only through
            // HoldingPosts is not saved as a link.
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.EmployeeCount, m =>
        {
            // The subquery runs in the select every time a department is loaded and counts its
            // employees whose fired_on is null; for example, 5 employees with 2 fired give 3.
            m.Formula("(select count(*) from employee e where e.department_id = id and e.fired_on is null)");
            // Insert and Update are off because the value is derived, so setting EmployeeCount in
            // code never reaches the database.
            m.Insert(false);
            m.Update(false);
        });
    }
}
