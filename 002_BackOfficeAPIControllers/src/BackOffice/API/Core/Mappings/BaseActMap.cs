using BackOffice.API.Core.Models;
using Common.Enums;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// All kinds of acts share one table; the type column tells the kind (the ActType number).
/// </summary>
public class BaseActMap : BaseFinDocumentMap<BaseAct>
{
    public BaseActMap() : base("base_act")
    {
        TypeDiscriminator();
        // Written through the discriminator.
        ReadOnlyProperty(x => x.Type);
        Property(x => x.DocDate);
        ManyToOne(x => x.ResponsibleManager);
        Property(x => x.OriginalReceived);
        Property(x => x.ScanReceived);
        Property(x => x.DocumentIsBlocked);
        ManyToOne(x => x.ActOriginalReceivedCheckedBy);
        Property(x => x.ActOriginalReceivedCheckedDate);
        Property(x => x.FilesIsAppruved);
        ManyToOne(x => x.Contract);
        ReadOnlyProperty(x => x.ContractId);
        Property(x => x.ProducerNumber);
        Bag(x => x.InvoiceFacts, c =>
        {
            c.Key(k => k.Column("act_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.AccountingPeriods, c =>
        {
            c.Key(k => k.Column("act_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.TotalSum);
        ManyToOne(x => x.IncomeAndExpenseItem);
        Bag(x => x.NomenclatureItems, c =>
        {
            c.Key(k => k.Column("act_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.InvoiceActs, c =>
        {
            c.Key(k => k.Column("act_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}

public class ServiceAcceptanceActMap : SubclassMapping<ServiceAcceptanceAct>
{
    public ServiceAcceptanceActMap() => DiscriminatorValue((int)ActType.ServiceAcceptanceAct);
}

public class ServiceReceiptActMap : SubclassMapping<ServiceReceiptAct>
{
    public ServiceReceiptActMap() => DiscriminatorValue((int)ActType.ServiceReceiptAct);
}

public class PackingActMap : SubclassMapping<PackingAct>
{
    public PackingActMap() => DiscriminatorValue((int)ActType.PackingAct);
}

public class AdvanceMap : SubclassMapping<Advance>
{
    public AdvanceMap() => DiscriminatorValue((int)ActType.AdvanceAct);
}
