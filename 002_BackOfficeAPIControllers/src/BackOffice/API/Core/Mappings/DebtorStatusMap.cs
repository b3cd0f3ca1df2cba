/*
 * Maps the debtor status reference list, adding a MaxDuration column to what BaseReferenceMap
 * maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DebtorStatusMap : BaseReferenceMap<DebtorStatus>
{
    public DebtorStatusMap() : base("debtor_status")
    {
        Property(x => x.MaxDuration);
    }
}
