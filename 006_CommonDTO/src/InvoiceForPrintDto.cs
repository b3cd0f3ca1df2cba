/*
 * Data for printing an invoice: the legal entities and clients on both sides, the date, item
 * lines, linked orders, acts, invoice facts and attorney. GetContext supplies the
 * JsonSerializerContext for serializing it.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common;
using Common.Json;

namespace Common.DTO;

public class InvoiceForPrintDto : BaseDto, IContextSerializable
{
    public LegalEntityDto SourceLegalEntity { get; set; }
    public LegalEntityDto RecipientLegalEntity { get; set; }
    public ClientDto ClientRecipient { get; set; }
    public ClientDto ClientSource { get; set; }
    public DateTime InvoiceDate { get; set; }
    public bool Nds { get; set; }

    public string Name { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can add or iterate without a null check unless null is
    /// assigned.
    /// </summary>
    public List<NomenclatureItemForGridDto> Items { get; set; } = new();
    public string GovContract { get; set; }
    public string ShortInvoiceFileName { get; set; }
    public LegalEntityBankAccountDto ClientBankAccount { get; set; }
    public string ActFullName { get; set; }

    public string ShortInvoiceFactFileName { get; set; }

    public List<OrderInvoiceDto> InvoiceLinks { get; set; } = new();

    public AttorneyDto Attorney { get; set; }

    public List<BaseActForPrintDto> FinActs { get; set; } = new();

    /// <summary>
    /// Static, so a serializer context is available without an instance; it returns the shared
    /// Default context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return InvoiceForPrintContext.Default;
    }

    /// <summary>
    /// Also starts empty, like the other collections.
    /// </summary>
    public List<SimpleDto> InvoiceFacts { get; set; } = new();
}
