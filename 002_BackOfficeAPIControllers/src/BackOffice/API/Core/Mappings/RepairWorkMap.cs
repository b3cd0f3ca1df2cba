/*
 * Maps repair work entries of a work order: the type of work, a transport failure, the time, the
 * responsible person and a comment.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairWorkMap : BaseMap<RepairWork>
{
    public RepairWorkMap() : base("repair_work")
    {
        ManyToOne(x => x.WorkOrder);
        ReadOnlyProperty(x => x.WorkOrderId);
        ManyToOne(x => x.TypeWork);
        ReadOnlyProperty(x => x.TypeWorkId);
        ManyToOne(x => x.TransportFailure);
        Property(x => x.Time);
        ManyToOne(x => x.Responsible);
        Property(x => x.Comment);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
