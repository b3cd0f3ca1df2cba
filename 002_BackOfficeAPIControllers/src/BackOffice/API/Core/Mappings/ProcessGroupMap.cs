/*
 * Maps process_group as a reference entity linked to a process area, an employee and a
 * responsible.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProcessGroupMap : BaseReferenceMap<ProcessGroup>
{
    public ProcessGroupMap() : base("process_group")
    {
        ManyToOne(x => x.ProcessArea);
        ManyToOne(x => x.Employee);
        ManyToOne(x => x.Responsible);
    }
}
