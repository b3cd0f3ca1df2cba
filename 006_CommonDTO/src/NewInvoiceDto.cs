/*
 * Describes a new invoice as a data transfer object whose class attributes tag it with list,
 * filter and edit view names, and whose properties carry column, filter, sort and validation
 * attributes. The static GetContext supplies a System.Text.Json serializer context for the type,
 * so no instance is needed to serialize it.
 */
using Common.Interfaces.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Dictionary("NewInvoiceList", UiType.List)]
[Filter("NewInvoice", UiType.Filter)]
[Edit("NewInvoiceEdit", UiType.Edit)]
[JsonSerializable(typeof(NewInvoiceDto))]
public class NewInvoiceDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Static, so callers can get the context from the type alone; it returns the shared Default
    /// instance of NewInvoiceContext rather than building a new one.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return NewInvoiceContext.Default;
    }

    /// <summary>
    /// Order is nullable, while the non-nullable ids below hold 0 when no value is set.
    /// </summary>
    [ClientCol("Order", 1)]
    [ClientFilter("Order", 1, typeof(NumericFilter))]
    [ClientSort("Order")]
    [ClientValidation(1, 0)]
    public int? Order { get; set; }

    [ClientCol("Source Legal Entity", 2)]
    [ClientFilter("Source Legal Entity", 2, typeof(NumericFilter))]
    [ClientSort("SourceLegalEntity")]
    [ClientValidation(1, 0)]
    public int SourceLegalEntity { get; set; }

    [ClientCol("Recipient Legal Entity", 3)]
    [ClientFilter("Recipient Legal Entity", 3, typeof(NumericFilter))]
    [ClientSort("RecipientLegalEntity")]
    [ClientValidation(1, 0)]
    public int RecipientLegalEntity { get; set; }

    /// <summary>
    /// Only this filter passes the extra true flag, and its sort key "Sum" differs from the "Summa"
    /// caption.
    /// </summary>
    [ClientCol("Summa", 4)]
    [ClientFilter("Summa", 4, typeof(NumericFilter), true)]
    [ClientSort("Sum")]
    [ClientValidation(1, 2, 0, 999999999.99, true)]
    public decimal Sum { get; set; }

    [ClientCol("Social reward received", 5)]
    [ClientFilter("Social reward received", 5, typeof(NumericFilter))]
    [ClientSort("Distributed")]
    [ClientValidation(1, 2, 0, null, false, "")]
    public decimal? Distributed { get; set; }

    /// <summary>
    /// The format shows day.month.year followed by 24-hour hours and minutes.
    /// </summary>
    [ClientCol("Invoice Date", 6, typeof(DateTimeCellTemplate))]
    [ClientFilter("Invoice Date", 6, typeof(DateTimeFilter))]
    [ClientValidation(0, ErrorMessage = "*Required field")]
    [Display(Name = "Invoice Date")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [ClientSort("InvoiceDate")]
    public DateTime? InvoiceDate { get; set; }

    [ClientCol("Extra name", 7)]
    [ClientFilter("Extra name", 7, typeof(TextFilter), false, "ct")]
    [ClientSort("ExtraName")]
    [ClientValidation(1, 0)]
    public string? ExtraName { get; set; }

    /// <summary>
    /// The select options are a JSON array pairing true with "Yes" and false with "No"; the
    /// explicit false initializer matches the bool default.
    /// </summary>
    [ClientCol("Is for client", 8, typeof(CheckCellTemplate))]
    [ClientFilter("Is for client", 8, typeof(SelectFilter), false, "eq", true, "Is for client", "[ { \"Value\": true, \"Data\": \"Yes\" }, { \"Value\": false, \"Data\": \"No\" } ]")]
    [ClientSort("ForClient")]
    [ClientValidation(1, 0)]
    public bool ForClient { get; set; } = false;

    [ClientCol("Client Bank Account", 9)]
    [ClientFilter("Client Bank Account", 9, typeof(NumericFilter))]
    [ClientSort("ClientBankAccount")]
    [ClientValidation(1, 0)]
    public int ClientBankAccount { get; set; }

    /// <summary>
    /// Attorney is the only property with no column, filter, sort or validation attributes.
    /// </summary>
    [ClientIgnore()]
    public SimpleDto? Attorney { get; set; }
}
