/*
 * Maps issued and received invoice-facts onto one table, using NHibernate table-per-hierarchy
 * mapping. The base map holds every shared column. The two subclass maps only declare which
 * InvoiceFactType number marks their rows.
 */
using BackOffice.API.Core.Models;
using Common.Enums;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Issued and received invoice-facts share one table; the type column tells which (the InvoiceFactType number).
/// </summary>
public class BaseInvoiceFactMap : BaseFinDocumentMap<BaseInvoiceFact>
{
    public BaseInvoiceFactMap() : base("base_invoice_fact")
    {
        TypeDiscriminator();
        // Written through the discriminator.
        ReadOnlyProperty(x => x.Type);
        Property(x => x.DocDate);
        // Rows made before the column existed read as 0.
        Property(x => x.Pay, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
        ManyToOne(x => x.ResponsibleManager);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.InvoiceFactReceived);
        ManyToOne(x => x.Act);
        ReadOnlyProperty(x => x.ActId);
        ManyToOne(x => x.PackingAct);
        ReadOnlyProperty(x => x.PackingActId);
        Property(x => x.DocumentType);
        Property(x => x.ScanReceived);
        Property(x => x.DocumentIsBlocked);
        ManyToOne(x => x.InvoiceFactOriginalReceivedCheckedBy);
        Property(x => x.InvoiceFactOriginalReceivedCheckedDate);
        Property(x => x.FilesIsAppruved);
        // SpecialInvoice and SpecialInvoiceId both come from this one subquery, so they always
        // agree. When several invoices point at the fact, order by i.id limit 1 picks the lowest
        // id. Being formulas, they are never written. SpecialInvoices lists every such invoice.
        const string specialInvoiceId = "(select i.id from invoice i where i.special_invoice_fact_id = id order by i.id limit 1)";
        ManyToOne(x => x.SpecialInvoice, m => m.Formula(specialInvoiceId));
        Property(x => x.SpecialInvoiceId, m => m.Formula(specialInvoiceId));
        Bag(x => x.SpecialInvoices, c =>
        {
            c.Key(k => k.Column("special_invoice_fact_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}

public class InvoiceFactMap : SubclassMapping<InvoiceFact>
{
    /// <summary>
    /// Rows whose type column holds InvoiceFactType.InvoiceFact load as InvoiceFact, and saving an
    /// InvoiceFact writes that number.
    /// </summary>
    public InvoiceFactMap() => DiscriminatorValue((int)InvoiceFactType.InvoiceFact);
}

public class InvoiceReceivedMap : SubclassMapping<InvoiceReceived>
{
    /// <summary>
    /// Rows holding InvoiceFactType.InvoiceReceived load as InvoiceReceived.
    /// </summary>
    public InvoiceReceivedMap() => DiscriminatorValue((int)InvoiceFactType.InvoiceReceived);
}
