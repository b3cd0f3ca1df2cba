/*
 * Maps a work order for a Repair, with a Responsible link, Series, Number, Date, AppealReason, a
 * creation stamp and a pipeline status, each reference paired with a read-only id. Three child
 * lists use work_order_id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WorkOrderMap : BaseMap<WorkOrder>
{
    public WorkOrderMap() : base("work_order")
    {
        ManyToOne(x => x.Repair);
        ReadOnlyProperty(x => x.RepairId);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        Property(x => x.Series);
        Property(x => x.Number);
        Property(x => x.Date);
        Property(x => x.AppealReason);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        // Inverse: set each child's own work order reference, because adding to RepairWorks,
        // RepairStationWorks or PartsAndMaterials alone stores no link.
        Bag(x => x.RepairWorks, c =>
        {
            c.Key(k => k.Column("work_order_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.RepairStationWorks, c =>
        {
            c.Key(k => k.Column("work_order_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.PartsAndMaterials, c =>
        {
            c.Key(k => k.Column("work_order_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
