using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContractTypePayMap : BaseMap<ContractTypePay>
{
    public ContractTypePayMap() : base("contract_type_pay")
    {
        Property(x => x.OrderType);
        ManyToOne(x => x.TypePay);
        ManyToOne(x => x.Contract);
        // Rows made before the columns existed read as the enums' zero.
        Property(x => x.PayMethodType, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
        Property(x => x.HowPaymentTermCalculated, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
    }
}
