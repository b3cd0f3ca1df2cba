using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// What the financial documents share (numbering ...).
/// </summary>
public interface IFinHelper
{
    /// <summary>
    /// The next number of a document of this kind: one more than the greatest numeric number its documents have.
    /// </summary>
    Task<string> GenerateNumber<T>() where T : BaseFinDocument;

    /// <summary>
    /// The next code of a coded reference (bank account ...): one more than the greatest numeric Code its records have.
    /// </summary>
    Task<string> GenerateCode<T>() where T : BaseModel;

    /// <summary>
    /// The print forms of the invoices, acts and invoice-facts given: one a document, each printed through the
    /// BackOffice's Print/ExportDoc (acts also as e-document XML).
    /// </summary>
    List<Common.DTO.InvoicePrintFormDto> GetInvoiceForm(List<Invoice> invoices, List<BaseAct> acts = null, List<BaseInvoiceFact> invoiceFacts = null);

    /// <summary>
    /// A special invoice-fact for the invoice itself: its number, date, sides and responsible, saved.
    /// </summary>
    Task<T> CreateSpecialInvoiceFact<T>(Invoice invoice) where T : BaseInvoiceFact, new();

    /// <summary>
    /// The next number of an act in the producer's numbering between the two legal entities: one more than the
    /// greatest numeric producer number of their acts.
    /// </summary>
    Task<string> GenerateProducerNumberForAct(int sourceLegalEntityId, int recipientLegalEntityId);

    /// <summary>
    /// The sum less the VAT the rate includes in it (rounded to the kopeck); null without a rate.
    /// </summary>
    decimal? GetWithoutNDS(decimal sum, NdsRate ndsRate);

    /// <summary>
    /// The VAT the rate includes in the sum (rounded to the kopeck); null without a rate.
    /// </summary>
    decimal? GetAmountNDS(decimal sum, NdsRate ndsRate);

    /// <summary>
    /// A payment purpose: the text given, then its sum and VAT part ("Сумма 1200.00, в т.ч. НДС 200.00" or
    /// "Сумма 1200.00, без НДС").
    /// </summary>
    string GetPurpose(decimal sum, decimal? amountNds, string purpose);

    /// <summary>
    /// The purpose with its sum and VAT part written anew: a part GetPurpose wrote is taken off first.
    /// </summary>
    string UpdatePurpose(decimal sum, decimal amountNds, string purpose);

    /// <summary>
    /// Keeps the sums spread from the invoice to orders within the invoice's sum: when its order links add up to
    /// more, the latest links are cut down (to zero at least) until they fit.
    /// </summary>
    Task UpdateDistributedSums(Invoice invoice);

    Task UpdateDistributedSums(Invoice invoice, BaseAct act);

    /// <summary>
    /// The act's invoice links are kept within the act's total (the latest are cut down first).
    /// </summary>
    Task UpdateDistributedSums(BaseAct act);

    /// <summary>
    /// A line recounted from its quantity, price and stored VAT rate (as a card's save recounts it); its VAT is its VAT sum.
    /// </summary>
    void CalculateSumAndNds(NomenclatureItem item);

    /// <summary>
    /// A control payment recounts what the bank payments it holds paid and its pay status (as its UpdatePayStatus does,
    /// over the payments in hand); nothing without one.
    /// </summary>
    void UpdateOrderExpendMoney(OrderExpendMoney orderExpendMoney);

    /// <summary>
    /// A dictionary's records as a combo's items (id and name), by name.
    /// </summary>
    Task<List<Common.DTO.SimpleDto>> GetComboEnums<T>(IQueryable<T> query) where T : BaseReferenceModel;

    Task<(T act, string message)> ActFromInvoice<T>(Invoice invoice, Employee employee, bool transferItems) where T : BaseAct, new();

    Task<T> GetInvoiceFactFromInvoice<T>(Invoice invoice, Employee employee, BaseAct act, PackingAct packingAct = null) where T : BaseInvoiceFact, new();
}
