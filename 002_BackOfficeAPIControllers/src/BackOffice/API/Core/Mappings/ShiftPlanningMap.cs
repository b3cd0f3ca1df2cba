using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class ShiftPlanningMap : BaseMap<ShiftPlanning>
{
    public ShiftPlanningMap() : base("shift_planning")
    {
        ManyToOne(x => x.Employee);
        Property(x => x.Date);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.UpdatedBy);
        // The plan owns its days: they are saved with it, and a day taken out of it is deleted.
        Bag(x => x.Units, c =>
        {
            c.Key(k => k.Column("shift_planning_id"));
            c.Inverse(true);
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
    }
}
