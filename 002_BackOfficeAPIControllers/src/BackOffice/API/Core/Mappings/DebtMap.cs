/*
 * Maps a debt row in the debt table to its order, client, manager and pipeline status by foreign
 * key, plus its creation time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DebtMap : BaseMap<Debt>
{
    public DebtMap() : base("debt")
    {
        ManyToOne(x => x.Order);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Manager);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.CreatedOn);
    }
}
