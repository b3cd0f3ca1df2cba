/*
 * Builds the print-ready strings for a constant order's document from the order, its invoices and
 * its rides. These strings cover the city, the two parties, the invoice and act numbers and the
 * service period. Every value is set once in the constructor and exposed through getters only. The
 * first invoice supplies the parties, while the invoice number and date come from the invoice with
 * the latest act date.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Common.DTO;

public class ConstOrderForDoc
{
    /// <summary>
    /// Город организации
    /// </summary>
    public string City { get; }

    /// <summary>
    /// Организация
    /// </summary>
    public string OrganizationName { get; } = string.Empty;

    /// <summary>
    /// Номер счёта
    /// </summary>
    public string InvoiceNumber { get; } = string.Empty;

    /// <summary>
    /// Номер акта
    /// </summary>
    public string ActNumber { get; }

    /// <summary>
    /// Дата счёта
    /// </summary>
    public string DtInvoice { get; } = string.Empty;

    /// <summary>
    /// Начало услуг
    /// </summary>
    public string DtStart { get; }

    /// <summary>
    /// Окончание услуг
    /// </summary>
    public string DtEnd { get; }

    /// <summary>
    /// Поездки
    /// </summary>
    public List<RideForDocDto> ListRides { get; }

    /// <summary>
    /// Исполнитель
    /// </summary>
    public string DirectorSource { get; } = string.Empty;

    public string DirectorSourceName { get; } = string.Empty;

    public string DirectorRecipient { get; } = string.Empty;

    public string DirectorRecipientName { get; } = string.Empty;
    public ConstOrderForDoc(
        ConstOrderForDocDto constOrder, 
        IReadOnlyCollection<OrderInvoiceForDocDto> orderInvoices,
        List<RideForDocDto> listRides,
        DateTime dtStart, DateTime dtEnd)
    {
        // With no site or city the result is just "г.".
        City = $"г.{constOrder.Site?.City?.Name}";

        // With no invoices every party field stays an empty string.
        var invoice = orderInvoices.FirstOrDefault();
        if (invoice != null)
        {
            OrganizationName = invoice.SourceLegalEntity?.NameForPaymentDocsCut ?? string.Empty;
            // When the post is missing, the string starts with a space before the organization
            // name.
            DirectorSource =
                $"{invoice.SourceLegalEntity?.Post?.Name} {OrganizationName}";
            DirectorSourceName = invoice.SourceLegalEntity?.ContactPersonForActs ?? string.Empty;
            DirectorRecipient =
                $"{invoice.RecipientLegalEntity?.Post?.Name} {invoice.RecipientLegalEntity?.NameForPaymentDocsCut}";
            DirectorRecipientName = invoice.RecipientLegalEntity?.ContactPersonForActs ?? string.Empty;
        }

        // Invoices without an act date are ignored by Max; if none has one, the invoice date and
        // number stay empty.
        var dtInv = orderInvoices.Max(x => x.ActDate);
        if (dtInv != null)
        {
            DtInvoice = dtInv.Value.ToString("dd.MM.yyyy");
            // When several invoices share the latest act date, the last of them in collection
            // order wins.
            InvoiceNumber = orderInvoices.LastOrDefault(x => x.ActDate == dtInv)?.Number.ToString() ?? string.Empty;
        }

        ListRides = listRides;
        DtStart = dtStart.ToString("dd.MM.yyyy");
        DtEnd = dtEnd.ToString("dd.MM.yyyy");
        // Taken from the first invoice, which need not be the one whose number went into
        // InvoiceNumber.
        ActNumber = orderInvoices.FirstOrDefault()?.ActNumber ?? string.Empty;
    }
}
