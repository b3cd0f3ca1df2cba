/*
 * Maps contract_unit_of_business_part rows, the many side of Contract.UnitOfBusinessPart; each row
 * belongs to one contract and carries creation and modification audit fields.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContractUnitOfBusinessPartMap : BaseMap<ContractUnitOfBusinessPart>
{
    public ContractUnitOfBusinessPartMap() : base("contract_unit_of_business_part")
    {
        ManyToOne(x => x.Contract);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.ModifiedBy);
        Property(x => x.ModifiedOn);
    }
}
