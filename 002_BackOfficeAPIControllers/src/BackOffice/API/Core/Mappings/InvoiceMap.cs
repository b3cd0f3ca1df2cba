/*
 * Maps Invoice on top of BaseFinDocumentMap. It stores dates, prefix, amounts, status and flags,
 * and links to an item, contract, responsible, debt status, attorney, bank account and pipeline
 * status. Name and InvoiceNumber are computed by the database. Every collection is inverse, so the
 * children's own mappings write invoice_id. Only Items, Links and SpecialInvoiceFact cascade from
 * the invoice.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class InvoiceMap : BaseFinDocumentMap<Invoice>
{
    public InvoiceMap() : base("invoice")
    {
        Property(x => x.InvoiceDate);
        Property(x => x.Name, m =>
        {
            // Both Name and InvoiceNumber read this same expression: extra_name when it is set,
            // otherwise number. For example, extra_name null and number A-17 give A-17.
            m.Formula("coalesce(extra_name, number)");
            // Neither formula property is written; to change what they show, change extra_name or
            // number.
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.InvoiceNumber, m =>
        {
            m.Formula("coalesce(extra_name, number)");
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.Account);
        Property(x => x.ReportAtm);
        Property(x => x.IsDeleted);
        Property(x => x.DeleteDate);
        Property(x => x.Prefix);
        ManyToOne(x => x.IncomeAndExpenseItem);
        // Persist cascade: a new special invoice fact attached to an invoice is saved when the
        // invoice is persisted.
        ManyToOne(x => x.SpecialInvoiceFact, m => m.Cascade(Cascade.Persist));
        Property(x => x.TotalSum);
        Property(x => x.Status);
        ManyToOne(x => x.Responsible);
        Property(x => x.ExtraName);
        ManyToOne(x => x.Contract);
        ReadOnlyProperty(x => x.ContractId);
        Property(x => x.PayType);
        Property(x => x.WillBePaid);
        Property(x => x.PaymentAgreed);
        Property(x => x.OnlyForAccounting);
        Property(x => x.IsAcquiring);
        Property(x => x.TransferredToFinDep);
        Property(x => x.DocumentIsBlocked);
        Property(x => x.Nds);
        Property(x => x.Comment);
        Property(x => x.FIO);
        Property(x => x.TransportDocument);
        // Read-only view of invoice_transport_document rows; InvoiceTransportDocumentMap's Invoice
        // link is what sets invoice_id.
        Bag(x => x.InvoiceTransportDocuments, c =>
        {
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        ManyToOne(x => x.DebtStatus);
        ManyToOne(x => x.Attorney);
        ManyToOne(x => x.ClientBankAccount);
        ManyToOne(x => x.PipelineStatus);
        Bag(x => x.OrdersExpendMoney, c =>
        {
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // ResponsibleId is mapped via ReadOnlyProperty next to the Responsible link declared
        // above.
        ReadOnlyProperty(x => x.ResponsibleId);
        Bag(x => x.Items, c =>
        {
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
            // Items are saved and deleted with the invoice, and an item removed from the list is
            // deleted. Each item must still hold its own invoice reference, since the bag is
            // inverse.
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
        Bag(x => x.Links, c =>
        {
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
            // A payment link added on the invoice's side (a cash payment taken for it) is saved with the invoice.
            c.Cascade(Cascade.Persist);
        }, r => r.OneToMany());
        Bag(x => x.InvoiceLinks, c =>
        {
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // These are the invoice_act rows of InvoiceActMap; they are not cascaded, so each is saved
        // on its own.
        Bag(x => x.InvoiceActs, c =>
        {
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // The links are written through InvoiceRelatedEntity.Invoices.
        Bag(x => x.InvoiceRelatedEntities, c =>
        {
            // Same join table as InvoiceRelatedEntity.Invoices, read here from the invoice_id
            // side.
            c.Table("invoice_related_entity_invoice");
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("invoice_related_entity_id")));
        Property(x => x.InvoiceFileReceived);
    }
}
