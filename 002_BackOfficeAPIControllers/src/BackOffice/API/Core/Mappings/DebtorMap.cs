using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DebtorMap : BaseMap<Debtor>
{
    public DebtorMap() : base("debtor")
    {
        ManyToOne(x => x.SlackChannel);
        ManyToOne(x => x.DebtCollectionRequest);
    }
}
