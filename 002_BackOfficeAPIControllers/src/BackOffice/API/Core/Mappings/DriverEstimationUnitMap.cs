/*
 * Maps one driver estimation entry that scores an employee against a driver checklist item, with a
 * value, a comment and creation details.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DriverEstimationUnitMap : BaseMap<DriverEstimationUnit>
{
    public DriverEstimationUnitMap() : base("driver_estimation_unit")
    {
        ManyToOne(x => x.Employee);
        ReadOnlyProperty(x => x.EmployeeId);
        ManyToOne(x => x.CheckListDriver);
        ReadOnlyProperty(x => x.CheckListDriverId);
        Property(x => x.Value);
        Property(x => x.Comment);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // Each of the three references in this map also has its key mapped as a plain value.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
