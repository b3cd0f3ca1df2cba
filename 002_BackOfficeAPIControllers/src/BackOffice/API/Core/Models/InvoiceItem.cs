namespace BackOffice.API.Core.Models;

/// <summary>
/// A line of an invoice: a nomenclature line (what is sold, its VAT rate, unit, quantity, price and sums) of its invoice.
/// </summary>
public class InvoiceItem : NomenclatureItem
{
    public virtual Invoice Invoice { get; set; }

    public virtual int? InvoiceId { get; set; }
}
