/*
 * Describes a Kendo text box with an edit button that opens a related record in a new window. The
 * constructor stores the name, URL template, optional id and builder callback. It also builds the
 * button's click handler as JavaScript text. The constants are URL templates for the record types.
 */
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Models;

public class TextBoxPlus
{
    public TextBoxPlus(string name, string urlTemplate, int? urlId,
        Func<TextBoxBuilder<string>, TextBoxBuilder<string>> builder)
    {
        Name = name;
        NavigateUrlTemplate = urlTemplate;
        Builder = builder;
        Id = urlId;

        // With the template /EditClient/ and id 42, the handler opens /EditClient/42; with no id
        // it opens the bare template.
        EditButtonClickEvent = urlId.HasValue
            ? $"() => window.open('{urlTemplate}{urlId}')"
            : $"() => window.open('{urlTemplate}')";
    }
    
    /// <summary>
    /// Leaves the string properties null, so the caller must set EditButtonClickEvent and the
    /// others itself.
    /// </summary>
    public TextBoxPlus() { }
    
    public string Name { get; set; }
    
    public int? Id { get; set; }
    
    public string NavigateUrlTemplate { get; set; }
    
    public string EditButtonClickEvent { get; set; }

    /// <summary>
    /// The identity default leaves the text box unchanged when no builder is given.
    /// </summary>
    public Func<TextBoxBuilder<string>, TextBoxBuilder<string>> Builder { get; set; } = a => a;
    
    public const string BankUrl = "/Dict/Bank/";
    
    public const string ClientUrl = "/EditClient/";
    
    public const string ContractUrl = "/EditContract/";
    
    public const string LegalEntityUrl = "/EditLegalEntity/";
    
    public const string ServiceAcceptanceActUrl = "/EditServiceAcceptanceAct/";
    
    public const string ServiceReceiptActUrl = "/EditServiceReceiptAct/";

    public const string FrcUrl = "/Dict/FinancialResponsibilityCenter/";
    
    public const string IncomeAndExpenseItemUrl = "/EditIncomeAndExpenseItem/";
    
    public const string MoneyFlowItemUrl = "/Dict/MoneyFlowItem/";
    
    public const string OrderExpendMoneyUrl = "/EditOrderExpendMoney/";
    
    public const string InvoiceUrl = "/EditInvoice/";
    
    public const string InvoiceFactUrl = "/EditInvoiceFact/";
    
    public const string InvoiceReceivedUrl = "/EditInvoiceReceived/";
    
    public const string PackingActUrl = "/EditPackingAct/";
    
    public const string LegalEntityBankAccountUrl = "/Dict/LegalEntityBankAccount/";
    
    public const string BankPaymentUrl = "/EditBankPayment/";
    
    public const string PaymentOrderUrl = "/EditPaymentOrder/";
}
