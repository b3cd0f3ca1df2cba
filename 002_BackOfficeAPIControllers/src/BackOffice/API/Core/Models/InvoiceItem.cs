namespace BackOffice.API.Core.Models;

/// <summary>
/// A line of an invoice.
/// </summary>
public class InvoiceItem : BaseModel
{
    public virtual Invoice Invoice { get; set; }

    public virtual int? InvoiceId { get; set; }

    public virtual decimal TotalSum { get; set; }

    /// <summary>
    /// The line's nomenclature, VAT rate, unit, price and sums.
    /// </summary>
    public virtual NomenclatureItem NomenclatureItem { get; set; }
}
