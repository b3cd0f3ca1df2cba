/*
 * Finance-document helpers that share one NHibernate session. They cover max-plus-one numbering,
 * print-form descriptors, VAT splitting and purpose text, trimming of distributed link sums, and
 * building acts and invoice-facts from an invoice. New and changed entities are passed to
 * SaveAsync or UpdateAsync, but nothing here flushes or commits, so the caller owns the
 * transaction. ActFromInvoice draws on GenerateNumber and the pipeline status helper, then links
 * the act to the invoice. UpdateDistributedSums(invoice, act) then trims both sides of those
 * links.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using Common.Enums;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class FinHelper(ISession session, IPipelineStatusHelper pipelineStatusHelper) : IFinHelper
{
    public async Task<string> GenerateNumber<T>() where T : BaseFinDocument
    {
        // Every non-null number of type T is loaded into memory, and the next number is the
        // largest numeric one plus one.
        var numbers = await session.Query<T>().Where(d => d.Number != null).Select(d => d.Number).ToListAsync();
        // Non-numeric numbers count as 0, and an empty table gives 0, so the first number is "1".
        // For example, "7", "A12" and "10" give 10, and the result is "11".
        var last = numbers.Select(n => long.TryParse(n, out var value) ? value : 0).DefaultIfEmpty(0).Max();
        return (last + 1).ToString();
    }

    public List<Common.DTO.InvoicePrintFormDto> GetInvoiceForm(List<Invoice> invoices, List<BaseAct> acts = null, List<BaseInvoiceFact> invoiceFacts = null)
    {
        var forms = new List<Common.DTO.InvoicePrintFormDto>();
        // Any of the three lists may be null. Forms come in a fixed order: invoices, then acts,
        // then invoice-facts.
        foreach (var invoice in invoices ?? [])
            forms.Add(Form(invoice.Id, "Счет", invoice.ShortInvoiceFileName, $"/Print/ExportDoc?invoiceId={invoice.Id}", invoice.SourceLegalEntity, invoice.RecipientLegalEntity));
        foreach (var act in acts ?? [])
        {
            // Packing acts get the goods-note label and other acts the act label. Only acts also
            // get an XML link.
            var form = Form(act.Id, act is PackingAct ? "Товарная накладная" : "Акт", act.ActFullName, $"/Print/ExportDoc?actId={act.Id}", act.SourceLegalEntity, act.RecipientLegalEntity);
            form.XmlText = "xml";
            form.XmlUrl = $"/Print/GetFileActXml?actId={act.Id}";
            forms.Add(form);
        }
        foreach (var fact in invoiceFacts ?? [])
            forms.Add(Form(fact.Id, "Счет-фактура", fact.ShortInvoiceFactFileName, $"/Print/ExportDoc?invoiceFactId={fact.Id}", fact.SourceLegalEntity, fact.RecipientLegalEntity));
        return forms;
    }

    /// <summary>
    /// IsEntityExist is true only for a positive id, so an unsaved document with id 0 is marked as
    /// missing. CanPrint is always true.
    /// </summary>
    private static Common.DTO.InvoicePrintFormDto Form(int id, string type, string name, string url, LegalEntity source, LegalEntity recipient) => new()
    {
        Id = id,
        IsEntityExist = id > 0,
        CanPrint = true,
        DocType = type,
        DocumentFullName = name,
        BaseUrl = url,
        SourceLegalEntityNameForPaymentDocs = source?.Name,
        RecipientLegalEntityNameForPaymentDocs = recipient?.Name
    };

    public async Task<T> CreateSpecialInvoiceFact<T>(Invoice invoice) where T : BaseInvoiceFact, new()
    {
        // The invoice's Name is preferred over its Number. The date falls back to local today,
        // while CreatedOn is in UTC.
        var fact = new T
        {
            Number = invoice.Name ?? invoice.Number,
            DocDate = invoice.InvoiceDate ?? DateTime.Today,
            CreatedOn = DateTime.UtcNow,
            CreatedBy = invoice.Responsible,
            ResponsibleManager = invoice.Responsible,
            ClientSource = invoice.ClientSource,
            SourceLegalEntity = invoice.SourceLegalEntity,
            ClientRecipient = invoice.ClientRecipient,
            RecipientLegalEntity = invoice.RecipientLegalEntity
        };
        await session.SaveAsync(fact);
        return fact;
    }

    public async Task<string> GenerateProducerNumberForAct(int sourceLegalEntityId, int recipientLegalEntityId)
    {
        // Producer numbers run separately for each pair of source and recipient legal entity,
        // using the same max-plus-one rule as GenerateNumber.
        var numbers = await session.Query<BaseAct>()
            .Where(a => a.SourceLegalEntity.Id == sourceLegalEntityId && a.RecipientLegalEntity.Id == recipientLegalEntityId && a.ProducerNumber != null)
            .Select(a => a.ProducerNumber).ToListAsync();
        var last = numbers.Select(n => long.TryParse(n, out var value) ? value : 0).DefaultIfEmpty(0).Max();
        return (last + 1).ToString();
    }

    public decimal? GetWithoutNDS(decimal sum, NdsRate ndsRate)
    {
        // With no rate object the result is null, and GetAmountNDS then yields null through lifted
        // subtraction.
        if (ndsRate == null)
            return null;
        var rate = (decimal)(ndsRate.Rate ?? 0);
        // The sum is taken as VAT-inclusive. For example, 120 at rate 20 gives 120*100/120 =
        // 100.00. A null Rate counts as 0 and leaves the sum as is. Math.Round here rounds
        // midpoints to even.
        return Math.Round(sum * 100m / (100m + rate), 2);
    }

    /// <summary>
    /// The VAT share is the remainder after removing VAT. For example, 120 minus 100.00 gives
    /// 20.00.
    /// </summary>
    public decimal? GetAmountNDS(decimal sum, NdsRate ndsRate) => sum - GetWithoutNDS(sum, ndsRate);

    public string GetPurpose(decimal sum, decimal? amountNds, string purpose)
    {
        // Zero or missing VAT gives the "без НДС" wording. Invariant culture keeps the dot
        // separator that UpdatePurpose's pattern expects.
        var ndsPart = (amountNds ?? 0m) == 0m ? "без НДС" : $"в т.ч. НДС {amountNds.Value.ToString("0.00", CultureInfo.InvariantCulture)}";
        var text = $"Сумма {sum.ToString("0.00", CultureInfo.InvariantCulture)}, {ndsPart}";
        // Trailing spaces of the purpose are dropped. For example, "Оплата " with 120 and 20
        // becomes "Оплата Сумма 120.00, в т.ч. НДС 20.00".
        return string.IsNullOrWhiteSpace(purpose) ? text : $"{purpose.TrimEnd()} {text}";
    }

    /// <summary>
    /// One trailing sum clause in GetPurpose's format is removed before the new one is appended, so
    /// repeated updates do not stack clauses. Text without such a clause is kept whole.
    /// </summary>
    public string UpdatePurpose(decimal sum, decimal amountNds, string purpose) =>
        GetPurpose(sum, amountNds, Regex.Replace(purpose ?? string.Empty, @"\s*Сумма -?\d+\.\d{2}, (в т\.ч\. НДС -?\d+\.\d{2}|без НДС)\s*$", string.Empty));

    public async Task UpdateDistributedSums(Invoice invoice)
    {
        // The excess is the total of the order links minus the invoice sum, with null link sums
        // counting as 0.
        var excess = invoice.InvoiceLinks.Sum(l => l.Sum ?? 0m) - invoice.Sum;
        // Trimming starts at the newest link (highest Id). For example, links 50 (id 1) and 80 (id
        // 2) on an invoice of 100 give an excess of 30, so id 2 drops to 50 and id 1 is untouched.
        foreach (var link in invoice.InvoiceLinks.OrderByDescending(l => l.Id))
        {
            if (excess <= 0)
                break;
            var cut = Math.Min(excess, link.Sum ?? 0m);
            link.Sum = (link.Sum ?? 0m) - cut;
            excess -= cut;
            await session.UpdateAsync(link);
        }
    }

    /// <summary>
    /// After an act is made from the invoice, the invoice's order links are kept within its sum and the act's invoice
    /// links within the act's total.
    /// </summary>
    public async Task UpdateDistributedSums(Invoice invoice, BaseAct act)
    {
        await UpdateDistributedSums(invoice);
        await UpdateDistributedSums(act);
    }

    public async Task UpdateDistributedSums(BaseAct act)
    {
        // An act without a total leaves its links unchanged.
        if (act?.TotalSum == null)
            return;
        // The act's invoice links are trimmed to its total in the same newest-first way as the
        // invoice's order links.
        var excess = act.InvoiceActs.Sum(l => l.Sum) - act.TotalSum.Value;
        foreach (var link in act.InvoiceActs.OrderByDescending(l => l.Id))
        {
            if (excess <= 0)
                break;
            var cut = Math.Min(excess, link.Sum);
            link.Sum -= cut;
            excess -= cut;
            await session.UpdateAsync(link);
        }
    }

    /// <summary>
    /// An act of kind T for the part of the invoice its acts do not cover yet: the invoice's sides, contract and article,
    /// dated as the invoice, with the invoice's lines copied when transferItems (its total is then theirs, else that
    /// part), linked to the invoice for that part. Refused when the invoice's acts already cover it.
    /// </summary>
    public async Task<(T act, string message)> ActFromInvoice<T>(Invoice invoice, Employee employee, bool transferItems) where T : BaseAct, new()
    {
        // Remains is the invoice sum minus what existing act links already cover. The refusal
        // applies only to a positive invoice sum, so an invoice with a zero or negative sum still
        // gets an act.
        var remains = invoice.Sum - invoice.InvoiceActs.Sum(l => l.Sum);
        if (invoice.Sum > 0 && remains <= 0)
            return (null, "По счёту уже созданы акты на всю сумму");

        var act = new T
        {
            CreatedBy = employee,
            CreatedOn = DateTime.UtcNow,
            DocDate = invoice.InvoiceDate ?? DateTime.Today,
            ResponsibleManager = invoice.Responsible ?? employee,
            ClientSource = invoice.ClientSource,
            SourceLegalEntity = invoice.SourceLegalEntity,
            ClientRecipient = invoice.ClientRecipient,
            RecipientLegalEntity = invoice.RecipientLegalEntity,
            Contract = invoice.Contract,
            IncomeAndExpenseItem = invoice.IncomeAndExpenseItem,
            OnlyForAccounting = invoice.OnlyForAccounting
        };
        // Service receipt acts take the invoice's Name as their number. Every other kind gets the
        // next number for T.
        act.Number = act is ServiceReceiptAct ? invoice.Name : await GenerateNumber<T>();
        // The pipeline type follows the runtime act type. Anything that is neither a receipt nor a
        // packing act counts as a service acceptance act.
        act.PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(act switch
        {
            ServiceReceiptAct => EntityType.ServiceReceiptAct,
            PackingAct => EntityType.PackingAct,
            _ => EntityType.ServiceAcceptanceAct
        });
        // The total starts as the uncovered remains and is replaced below only when lines are
        // copied and there is at least one.
        act.TotalSum = remains;
        await session.SaveAsync(act);

        if (transferItems)
        {
            // Lines are copied in Num order. Each copy is saved and added to the act.
            foreach (var line in invoice.Items.OrderBy(i => i.Num))
            {
                var item = new ActItem
                {
                    Act = act,
                    Nomenclature = line.Nomenclature,
                    NDSRate = line.NDSRate,
                    MeasurementUnit = line.MeasurementUnit,
                    Num = line.Num,
                    Name = line.Name,
                    Number = line.Number,
                    Price = line.Price,
                    Sum = line.Sum,
                    NDSSum = line.NDSSum,
                    NDS = line.NDS,
                    TotalSum = line.TotalSum
                };
                await session.SaveAsync(item);
                act.NomenclatureItems.Add(item);
            }
            if (act.NomenclatureItems.Count > 0)
                act.TotalSum = act.NomenclatureItems.Sum(i => i.TotalSum);
        }

        // The link covers the smaller of remains and the act total. For example, with remains of
        // 100, copied lines totalling 120 give a link of 100, and lines totalling 80 give 80.
        var link = new InvoiceAct { Invoice = invoice, Act = act, Sum = Math.Min(remains, act.TotalSum ?? 0m) };
        await session.SaveAsync(link);
        act.InvoiceActs.Add(link);
        invoice.InvoiceActs.Add(link);
        // The act is updated after the link is added, so the session sees its final total and
        // collections.
        await session.UpdateAsync(act);
        return (act, null);
    }

    /// <summary>
    /// The invoice-fact of kind T for the act (or the packing act) made from the invoice: numbered, dated as the act,
    /// with the invoice's sides.
    /// </summary>
    public async Task<T> GetInvoiceFactFromInvoice<T>(Invoice invoice, Employee employee, BaseAct act, PackingAct packingAct = null) where T : BaseInvoiceFact, new()
    {
        // The date prefers the act, then the packing act, then the invoice date, then local today.
        var fact = new T
        {
            Number = await GenerateNumber<T>(),
            DocDate = act?.DocDate ?? packingAct?.DocDate ?? invoice.InvoiceDate ?? DateTime.Today,
            CreatedOn = DateTime.UtcNow,
            CreatedBy = employee,
            ResponsibleManager = employee,
            ClientSource = invoice.ClientSource,
            SourceLegalEntity = invoice.SourceLegalEntity,
            ClientRecipient = invoice.ClientRecipient,
            RecipientLegalEntity = invoice.RecipientLegalEntity,
            Act = act,
            PackingAct = packingAct
        };
        await session.SaveAsync(fact);
        // Only the regular act gets the fact added to its collection.
        act?.InvoiceFacts.Add(fact);
        return fact;
    }

    public async Task<string> GenerateCode<T>() where T : BaseModel
    {
        // The HQL entity name comes from the short class name of T, which must match its mapped
        // name. Codes use the same max-plus-one rule as GenerateNumber.
        var codes = await session.CreateQuery($"select e.Code from {typeof(T).Name} e where e.Code is not null").ListAsync<string>();
        var last = codes.Select(n => long.TryParse(n, out var value) ? value : 0).DefaultIfEmpty(0).Max();
        return (last + 1).ToString();
    }

    public void UpdateOrderExpendMoney(OrderExpendMoney orderExpendMoney)
    {
        if (orderExpendMoney == null) return;

        // Paid is rebuilt from all bank payments each time rather than added to.
        orderExpendMoney.Paid = orderExpendMoney.BankPayments.Sum(b => b.RublesSurface);
        // An order counts as fully paid once some payment exists and UnpaidSum is not positive,
        // and the pay date is the latest operation date. With no payments, only Paid or
        // PartiallyPaid fall back to NotPaid, and other statuses stay.
        if (orderExpendMoney.Paid > 0 && orderExpendMoney.UnpaidSum <= 0)
        {
            orderExpendMoney.Status = StatusProviderAccountToPay.Paid;
            orderExpendMoney.FullPayDate = orderExpendMoney.BankPayments.Max(b => b.DateOperation);
        }
        else if (orderExpendMoney.Paid > 0)
        {
            orderExpendMoney.Status = StatusProviderAccountToPay.PartiallyPaid;
            orderExpendMoney.FullPayDate = null;
        }
        else if (orderExpendMoney.Status is StatusProviderAccountToPay.Paid or StatusProviderAccountToPay.PartiallyPaid)
        {
            orderExpendMoney.Status = StatusProviderAccountToPay.NotPaid;
            orderExpendMoney.FullPayDate = null;
        }
    }

    /// <summary>
    /// Sorting and projection to Id and Name both run inside the query.
    /// </summary>
    public async Task<List<Common.DTO.SimpleDto>> GetComboEnums<T>(IQueryable<T> query) where T : BaseReferenceModel =>
        await query.OrderBy(e => e.Name).Select(e => new Common.DTO.SimpleDto { Id = e.Id, Name = e.Name }).ToListAsync();

    public void CalculateSumAndNds(NomenclatureItem item)
    {
        // The rate is read as stored (a card names it by id only).
        if (item.NDSRate != null) item.NDSRate = session.Get<NdsRate>(item.NDSRate.Id);
        // Sums are calculated with the reloaded rate, and NDS then mirrors the computed NDSSum.
        NomenclatureItemHelper.CalculateSums(item);
        item.NDS = item.NDSSum;
    }
}
