/*
 * Maps contract_status to ContractStatus, with a code, a group flag and a parent link, so statuses
 * can form a hierarchy.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContractStatusMap : BaseReferenceMap<ContractStatus>
{
    public ContractStatusMap() : base("contract_status")
    {
        Property(x => x.Code);
        Property(x => x.IsGroup);
        ManyToOne(x => x.Parent);
        Property(x => x.FullName);
    }
}
