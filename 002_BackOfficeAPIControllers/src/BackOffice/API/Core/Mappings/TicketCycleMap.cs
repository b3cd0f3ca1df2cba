/*
 * Maps TicketCycle as a subclass in its base mapping's table, told apart by discriminator value
 * "cycle", with its Schedule saved and deleted along with it.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class TicketCycleMap : SubclassMapping<TicketCycle>
{
    public TicketCycleMap()
    {
        DiscriminatorValue("cycle");
        ManyToOne(x => x.Schedule, m => m.Cascade(Cascade.All));
    }
}
