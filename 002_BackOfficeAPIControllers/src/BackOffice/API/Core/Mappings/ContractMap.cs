using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContractMap : BaseMap<Contract>
{
    public ContractMap() : base("contract")
    {
        Property(x => x.Number);
        Property(x => x.LastChangePrice);
    }
}
