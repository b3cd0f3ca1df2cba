namespace BackOffice.API.Core.Models;

/// <summary>
/// A line of an invoice: a nomenclature line (what is sold, its VAT rate, unit, quantity, price and sums) of its invoice.
/// </summary>
public class InvoiceItem : NomenclatureItem
{
    public virtual Invoice Invoice { get; set; }

    public virtual int? InvoiceId { get; set; }

    /// <summary>
    /// A line of a blocked invoice (paid, or its act's original received) is neither changed nor deleted; a line added or
    /// changed is checked as any nomenclature line.
    /// </summary>
    public virtual Dictionary<string, string> Validate(InvoiceItem item, Common.Enums.InvoiceItemActionType actionType)
    {
        if (item.Invoice?.DocumentIsBlocked == true)
            return new Dictionary<string, string> { { nameof(Invoice), "Счёт заблокирован для изменений" } };
        return actionType == Common.Enums.InvoiceItemActionType.Delete ? new Dictionary<string, string>() : item.ValidateLine();
    }
}
