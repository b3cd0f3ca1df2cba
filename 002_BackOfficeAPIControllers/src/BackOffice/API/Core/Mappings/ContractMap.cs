using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContractMap : BaseMap<Contract>
{
    public ContractMap() : base("contract")
    {
        Property(x => x.Number);
        Property(x => x.LastChangePrice);
        Property(x => x.DateFrom);
        ManyToOne(x => x.Source);
        ManyToOne(x => x.SourceLegalEntity);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.ClientLegalEntity);
        ManyToOne(x => x.ResponsibleManager);
        ReadOnlyProperty(x => x.ResponsibleManagerId);
        Property(x => x.ActOriginalReceived);
        ManyToOne(x => x.SendingDocument, m => m.Cascade(NHibernate.Mapping.ByCode.Cascade.All));
        ManyToOne(x => x.FinancialResponsibilityCenter);
        ReadOnlyProperty(x => x.FinancialResponsibilityCenterId);
        ManyToOne(x => x.IncomeAndExpenseItem);
        ReadOnlyProperty(x => x.IncomeAndExpenseItemId);
        Property(x => x.IsMain);
        ManyToOne(x => x.Type);
        ReadOnlyProperty(x => x.TypeId);
        ManyToOne(x => x.Status);
        ReadOnlyProperty(x => x.StatusId);
    }
}
