using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The invoices' rules: the journal's filters, sorts and debt types, a new invoice, the payment agreement, the print
/// selector, the block on editing and a control payment for what the invoice still leaves uncovered.
/// </summary>
public interface IInvoiceHelper
{
    /// <summary>
    /// Marks whether paying the invoice needs an agreement: an invoice we pay whose sum is above the agreement sum.
    /// </summary>
    Task SetNeedPaymentAgreement(Invoice invoice, float costRate = 0);

    /// <summary>
    /// As above, against the sum the invoice is about to have.
    /// </summary>
    Task SetNeedPaymentAgreement(Invoice invoice, float costRate, decimal sum);

    /// <summary>
    /// The sum above which paying an invoice needs an agreement (the PaymentAgreementSum variable, cached).
    /// </summary>
    Task<int> GetPaymentAgreementSum();

    /// <summary>
    /// An invoice is made out to a client only when its card holds the minimum data set; no client is not checked here.
    /// </summary>
    Task<(bool isAllowed, string message)> IsAllowedToCreateInvoice(Client client, int? sourceLegalEntityId);

    /// <summary>
    /// An invoice for the part of a payment no invoice takes yet: made out by the payment's recipient to its payer, dated
    /// as the payment, under its contract, with one line of the nomenclature for that part at the payment's VAT rate, and
    /// paid by the payment for it; made by the robot employee, the responsible being the one who asked.
    /// </summary>
    Task<Invoice> CreateInvoiceAndNomenclature(BankPayment bankPayment, Employee creator, Employee responsible, FinNomenclature nomenclature);

    Task<IQueryable<Invoice>> GetFilteredQuery(IQueryable<Invoice> query, InvoiceFilterDto filter);

    (Expression<Func<Invoice, Invoice>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns);

    IQueryable<Invoice> GetSortedQuery(IQueryable<Invoice> query, FiltersRequest request);

    /// <summary>
    /// Keeps the invoices of the filter's debt types (by how long they are overdue) and debtor status groups.
    /// </summary>
    Task<List<Invoice>> FilterTypeDebts(List<Invoice> invoices, InvoiceFilterDto filter, CancellationToken cancellationToken = default);

    Task<Invoice> GetNewInvoiceAsync();

    (Expression<Func<Invoice, Invoice>> selector, KendoSelectorData[] collectionSelectors) GetSelectorForPrint();

    bool BlockDocumentEditingForSaveMethod(InvoiceDto dto, Invoice invoice);

    /// <summary>
    /// Makes a control payment for the part of the invoice its control payments do not yet cover.
    /// </summary>
    Task<(bool, string)> PutNewExpendMoneyForInvoice(int invoiceId);

    Task AttachActToInvoice(BaseAct act, Invoice invoice, bool invoiceToAct);
}
