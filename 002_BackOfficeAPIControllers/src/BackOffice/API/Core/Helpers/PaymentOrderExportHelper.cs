/*
 * Validates a batch of payment orders and, when every order passes, writes them as one exchange
 * text: a header, one section per order between СекцияДокумент and КонецДокумента, and a closing
 * КонецФайла. Validation and writing read the same list, and ValidationErrors keeps the last
 * call's errors for the caller.
 */
using System.Globalization;
using System.Text;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Writes payment orders in the client-bank exchange format (1CClientBankExchange, version 1.03, Windows encoding).
/// </summary>
public partial class PaymentOrderExportHelper : IPaymentOrderExportHelper
{
    /// <summary>
    /// Instance state that each ExportPaymentOrderFile call rewrites. It maps an order id to its
    /// message, so read it right after the call.
    /// </summary>
    public Dictionary<int, string> ValidationErrors { get; } = new();

    public string ExportPaymentOrderFile(List<PaymentOrder> paymentOrders)
    {
        ValidationErrors.Clear();
        // Every order is checked before anything is written, so one call reports all the problems
        // at once.
        foreach (var order in paymentOrders)
        {
            var missing = new List<string>();
            if (string.IsNullOrEmpty(order.OurLegalEntityAccountNumber)) missing.Add("счёт плательщика");
            if (string.IsNullOrEmpty(order.OurLegalEntityINN)) missing.Add("ИНН плательщика");
            if (string.IsNullOrEmpty(order.LegalEntityAccountNumber)) missing.Add("счёт получателя");
            if (string.IsNullOrEmpty(order.LegalEntityINN)) missing.Add("ИНН получателя");
            // A null amount counts as zero and fails, as does a negative one.
            if ((order.DocumentAmount ?? 0m) <= 0m) missing.Add("сумма");
            if (missing.Count > 0)
                ValidationErrors[order.Id] = $"Платёжное поручение № {order.Number} ({order.Id}): не указаны {string.Join(", ", missing)}";
        }

        // One failing order voids the whole file.
        if (ValidationErrors.Count > 0)
            return null;

        var text = new StringBuilder();
        // A null value appends nothing, which leaves "key=" on its line; every line ends with CR
        // LF.
        void Line(string key, object value) => text.Append(key).Append('=').Append(value).Append("\r\n");
        static string Date(DateTime date) => date.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);

        text.Append("1CClientBankExchange\r\n");
        Line("ВерсияФормата", "1.03");
        Line("Кодировка", "Windows");
        Line("ДатаСоздания", Date(DateTime.Now));
        Line("ВремяСоздания", DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture));
        // An empty list passes validation and still gets a header and an end line, but no period
        // or account lines.
        if (paymentOrders.Count > 0)
        {
            Line("ДатаНачала", Date(paymentOrders.Min(p => p.CreatedOn)));
            Line("ДатаКонца", Date(paymentOrders.Max(p => p.CreatedOn)));
        }

        // One РасчСчет line is written per distinct payer account in the batch.
        foreach (var account in paymentOrders.Select(p => p.OurLegalEntityAccountNumber).Distinct())
            Line("РасчСчет", account);
        Line("Документ", "Платежное поручение");

        foreach (var order in paymentOrders)
        {
            var recipientBank = order.LegalEntityAccount?.Bank;
            Line("СекцияДокумент", "Платежное поручение");
            Line("Номер", order.Number);
            Line("Дата", Date(order.CreatedOn));
            // Invariant culture with "0.00" writes 1234.5 as "1234.50"; validation has already
            // ensured the amount is above zero.
            Line("Сумма", (order.DocumentAmount ?? 0m).ToString("0.00", CultureInfo.InvariantCulture));
            Line("ПлательщикСчет", order.OurLegalEntityAccountNumber);
            Line("Плательщик", order.OurLegalEntityText);
            Line("ПлательщикИНН", order.OurLegalEntityINN);
            Line("ПлательщикКПП", order.OurLegalEntityKPP);
            Line("ПлательщикБанк1", order.Bank?.Name);
            Line("ПлательщикБИК", order.Bank?.Code);
            Line("ПлательщикКорсчет", order.Bank?.CorrespondentAccount);
            Line("ПолучательСчет", order.LegalEntityAccountNumber);
            Line("Получатель", order.LegalEntityText);
            Line("ПолучательИНН", order.LegalEntityINN);
            Line("ПолучательКПП", order.LegalEntityKPP);
            // The payer's bank comes from the order's Bank, the recipient's from the bank of the
            // recipient's account.
            Line("ПолучательБанк1", recipientBank?.Name);
            Line("ПолучательБИК", recipientBank?.Code);
            Line("ПолучательКорсчет", recipientBank?.CorrespondentAccount);
            Line("ВидОплаты", "01");
            Line("Очередность", order.Priority);
            // Only tax payments add the classification code and ОКАТО lines.
            if (order.IsTax)
            {
                Line("ПоказательКБК", order.BudgetClassificationCode);
                Line("ОКАТО", order.OKATO);
            }

            Line("НазначениеПлатежа", order.Purpose);
            text.Append("КонецДокумента\r\n");
        }

        text.Append("КонецФайла\r\n");
        return text.ToString();
    }
}
