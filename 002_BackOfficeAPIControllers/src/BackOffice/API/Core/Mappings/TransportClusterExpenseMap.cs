/*
 * Maps a cost range, CostFrom to CostTo, for one expense item within one cluster, with creation
 * data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportClusterExpenseMap : BaseMap<TransportClusterExpense>
{
    public TransportClusterExpenseMap() : base("transport_cluster_expense")
    {
        ManyToOne(x => x.Cluster);
        ManyToOne(x => x.ExpenseTK);
        Property(x => x.CostFrom);
        Property(x => x.CostTo);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
