/*
 * Maps contract_type_pay_status to ContractTypePayStatus and adds only a colour link to the shared
 * reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContractTypePayStatusMap : BaseReferenceMap<ContractTypePayStatus>
{
    public ContractTypePayStatusMap() : base("contract_type_pay_status")
    {
        ManyToOne(x => x.Color);
    }
}
