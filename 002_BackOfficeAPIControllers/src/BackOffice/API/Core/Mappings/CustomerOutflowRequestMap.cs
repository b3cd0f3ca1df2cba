using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class CustomerOutflowRequestMap : JoinedSubclassMapping<CustomerOutflowRequest>
{
    public CustomerOutflowRequestMap()
    {
        Table("customer_outflow_request");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Client);
        Property(x => x.ClientId, m => { m.Insert(false); m.Update(false); });
        ManyToOne(x => x.Contract);
        ManyToOne(x => x.OutflowReason);
        Property(x => x.MonthIncome);
        Property(x => x.MonthRevenue);
        Property(x => x.Comment);
        Property(x => x.Actions);
        Property(x => x.OutflowDate);
        // Read only: the months between the client's first and last dated orders (at least 1 once it has one), as the
        // card and the grid count it; mapped so that the grid can sort on it.
        Property(x => x.LifeTime, m => m.Formula("(select cast(case when count(o.dt_order) = 0 then 0 else greatest(1, "
            + "(extract(year from max(o.dt_order)) - extract(year from min(o.dt_order))) * 12 "
            + "+ extract(month from max(o.dt_order)) - extract(month from min(o.dt_order))) end as int) from base_order o where o.client_id = client_id)"));
    }
}
