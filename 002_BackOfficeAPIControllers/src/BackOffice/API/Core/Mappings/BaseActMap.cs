/*
 * Maps every act kind to one base_act table. Shared document fields and collections are declared
 * on BaseActMap, and each small subclass map below fixes the number that marks its kind in the
 * type column.
 */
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
        // Each subclass map below supplies the number this column holds for it, so a new act kind
        // needs its own map with an unused ActType value.
        TypeDiscriminator();
        // Written through the discriminator.
        ReadOnlyProperty(x => x.Type);
        Property(x => x.DocDate);
        ManyToOne(x => x.ResponsibleManager);
        // Shares the column of ResponsibleManager, like ContractId with Contract below.
        ReadOnlyProperty(x => x.ResponsibleManagerId);
        // Rows made before the column existed read as No.
        Property(x => x.DocumentsCanBeRecieved, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
        Property(x => x.OriginalReceived);
        Property(x => x.ScanReceived);
        Property(x => x.DocumentIsBlocked);
        ManyToOne(x => x.ActOriginalReceivedCheckedBy);
        Property(x => x.ActOriginalReceivedCheckedDate);
        Property(x => x.FilesIsAppruved);
        ManyToOne(x => x.Contract);
        ReadOnlyProperty(x => x.ContractId);
        Property(x => x.ProducerNumber);
        // All four collections are inverse and keyed by act_id, so the child rows' own act
        // reference writes that key.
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
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.PlannedSignDate);
        Bag(x => x.ActPlannedSignHistory, c =>
        {
            c.Key(k => k.Column("act_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        ManyToOne(x => x.OriginalReceivedBy);
        Property(x => x.OriginalReceivedOn);
        // Rows made before these columns existed read as false.
        Property(x => x.OriginalTransfered, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
        // Named explicitly because the property's capital letters would not give conducted_in_odr
        // by themselves; the By and On columns are named the same way.
        Property(x => x.ConductedInODR, m => m.Column(c => { c.Name("conducted_in_odr"); c.Default(false); c.NotNullable(true); }));
        ManyToOne(x => x.ConductedInODRBy, m => m.Column("conducted_in_odr_by_id"));
        Property(x => x.ConductedInODROn, m => m.Column("conducted_in_odr_on"));
        Property(x => x.OnlyForAccounting, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
        Property(x => x.IsItService);
    }
}

/// <summary>
/// Acts stored with the ServiceAcceptanceAct number in the type column load as this class.
/// </summary>
public class ServiceAcceptanceActMap : SubclassMapping<ServiceAcceptanceAct>
{
    public ServiceAcceptanceActMap() => DiscriminatorValue((int)ActType.ServiceAcceptanceAct);
}

/// <summary>
/// Acts stored with the ServiceReceiptAct number load as this class.
/// </summary>
public class ServiceReceiptActMap : SubclassMapping<ServiceReceiptAct>
{
    public ServiceReceiptActMap() => DiscriminatorValue((int)ActType.ServiceReceiptAct);
}

/// <summary>
/// Acts stored with the PackingAct number load as this class.
/// </summary>
public class PackingActMap : SubclassMapping<PackingAct>
{
    public PackingActMap() => DiscriminatorValue((int)ActType.PackingAct);
}

public class AdvanceMap : SubclassMapping<Advance>
{
    /// <summary>
    /// Stored with the AdvanceAct number. Because all kinds share one table, LegalEntityCash is a
    /// column of base_act that other act kinds leave empty.
    /// </summary>
    public AdvanceMap()
    {
        DiscriminatorValue((int)ActType.AdvanceAct);
        ManyToOne(x => x.LegalEntityCash);
    }
}
