/*
 * Maps one driver salary entry for a date. It holds the employee, transport type and repair area,
 * the hours with a comment, the approved hours and rate, and a pipeline status.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DriverSalaryMap : BaseMap<DriverSalary>
{
    public DriverSalaryMap() : base("driver_salary")
    {
        Property(x => x.Date);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.Employee);
        // Each reference in this map is followed by its key mapped as a plain value.
        ReadOnlyProperty(x => x.EmployeeId);
        ManyToOne(x => x.TransportType);
        ReadOnlyProperty(x => x.TransportTypeId);
        ManyToOne(x => x.RepairArea);
        ReadOnlyProperty(x => x.RepairAreaId);
        Property(x => x.Hour);
        Property(x => x.Comment);
        // Hour and ApprovedHour are separate columns, so the entered hours are kept alongside the
        // approved ones.
        Property(x => x.ApprovedHour);
        Property(x => x.ApprovedRate);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
    }
}
