/*
 * Maps deal_creation_cycle to DealCreationCycle. It holds flags for which clients get deals and
 * how responsibles are chosen, a specific responsible, departments, a run schedule, an active flag
 * and a customer type.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class DealCreationCycleMap : BaseReferenceMap<DealCreationCycle>
{
    public DealCreationCycleMap() : base("deal_creation_cycle")
    {
        Property(x => x.ClientsWithOrders);
        Property(x => x.ClientsWithoutOrders);
        Property(x => x.CreateDealsOnResponsible);
        Property(x => x.CreateDealsOnSpecificResponsible);
        ManyToOne(x => x.Responsible);
        // Not inverse: the department list is written to deal_creation_cycle_department from this
        // side.
        Bag(x => x.Departments, c =>
        {
            c.Table("deal_creation_cycle_department");
            c.Key(k => k.Column("deal_creation_cycle_id"));
        }, r => r.ManyToMany(m => m.Column("department_id")));
        Property(x => x.CreateDealsOnRandomResponsibleDepartments);
        // Cascade.All: the schedule is saved and deleted along with the cycle.
        ManyToOne(x => x.Schedule, m => m.Cascade(Cascade.All));
        Property(x => x.IsActive);
        ManyToOne(x => x.CustomerType);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
