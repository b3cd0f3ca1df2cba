using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CallTaskMap : BaseMap<CallTask>
{
    public CallTaskMap() : base("call_task")
    {
        ManyToOne(x => x.Employee);
        // The same column as Employee.
        ReadOnlyProperty(x => x.EmployeeId);
        Property(x => x.IsActive);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
