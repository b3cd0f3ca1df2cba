/*
 * Maps ride control settings: a control period applied to a set of departments, with creation
 * data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RideControlDepartmentMap : BaseReferenceMap<RideControlDepartment>
{
    public RideControlDepartmentMap() : base("ride_control_department")
    {
        Property(x => x.RideControlPeriod);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // This is a Set through ride_control_department_department, so each department is held
        // once, and the owner writes the join rows.
        Set(x => x.Departments, c =>
        {
            c.Table("ride_control_department_department");
            c.Key(k => k.Column("ride_control_department_id"));
        }, r => r.ManyToMany(m => m.Column("department_id")));
    }
}
