using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class FinHelper(ISession session) : IFinHelper
{
    public async Task<string> GenerateNumber<T>() where T : BaseFinDocument
    {
        var numbers = await session.Query<T>().Where(d => d.Number != null).Select(d => d.Number).ToListAsync();
        var last = numbers.Select(n => long.TryParse(n, out var value) ? value : 0).DefaultIfEmpty(0).Max();
        return (last + 1).ToString();
    }

    public List<Common.DTO.InvoicePrintFormDto> GetInvoiceForm(List<Invoice> invoices, List<BaseAct> acts = null, List<BaseInvoiceFact> invoiceFacts = null)
    {
        var forms = new List<Common.DTO.InvoicePrintFormDto>();
        foreach (var invoice in invoices ?? [])
            forms.Add(Form(invoice.Id, "Счет", invoice.ShortInvoiceFileName, $"/Print/ExportDoc?invoiceId={invoice.Id}", invoice.SourceLegalEntity, invoice.RecipientLegalEntity));
        foreach (var act in acts ?? [])
        {
            var form = Form(act.Id, act is PackingAct ? "Товарная накладная" : "Акт", act.ActFullName, $"/Print/ExportDoc?actId={act.Id}", act.SourceLegalEntity, act.RecipientLegalEntity);
            form.XmlText = "xml";
            form.XmlUrl = $"/Print/GetFileActXml?actId={act.Id}";
            forms.Add(form);
        }
        foreach (var fact in invoiceFacts ?? [])
            forms.Add(Form(fact.Id, "Счет-фактура", fact.ShortInvoiceFactFileName, $"/Print/ExportDoc?invoiceFactId={fact.Id}", fact.SourceLegalEntity, fact.RecipientLegalEntity));
        return forms;
    }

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
        var numbers = await session.Query<BaseAct>()
            .Where(a => a.SourceLegalEntity.Id == sourceLegalEntityId && a.RecipientLegalEntity.Id == recipientLegalEntityId && a.ProducerNumber != null)
            .Select(a => a.ProducerNumber).ToListAsync();
        var last = numbers.Select(n => long.TryParse(n, out var value) ? value : 0).DefaultIfEmpty(0).Max();
        return (last + 1).ToString();
    }

    public decimal? GetWithoutNDS(decimal sum, NdsRate ndsRate)
    {
        if (ndsRate == null)
            return null;
        var rate = (decimal)(ndsRate.Rate ?? 0);
        return Math.Round(sum * 100m / (100m + rate), 2);
    }

    public async Task UpdateDistributedSums(Invoice invoice)
    {
        var excess = invoice.InvoiceLinks.Sum(l => l.Sum ?? 0m) - invoice.Sum;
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

    public async Task<string> GenerateCode<T>() where T : BaseModel
    {
        var codes = await session.CreateQuery($"select e.Code from {typeof(T).Name} e where e.Code is not null").ListAsync<string>();
        var last = codes.Select(n => long.TryParse(n, out var value) ? value : 0).DefaultIfEmpty(0).Max();
        return (last + 1).ToString();
    }
}
