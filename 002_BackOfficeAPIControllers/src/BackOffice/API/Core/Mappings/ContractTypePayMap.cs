using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContractTypePayMap : BaseMap<ContractTypePay>
{
    public ContractTypePayMap() : base("contract_type_pay")
    {
        Property(x => x.OrderType);
        ManyToOne(x => x.TypePay);
        ManyToOne(x => x.Contract);
    }
}
