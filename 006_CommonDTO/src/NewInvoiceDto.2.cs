using System.Text.Json;

namespace Common.DTO;

/// <summary>
/// With NewInvoiceContext, a zero Sum, false ForClient, zero ClientBankAccount and any null field
/// are left out of the written JSON.
/// </summary>
public class NewInvoiceDto : BaseDto
{
    public int? Order { get; set; }

    /// <summary>
    /// The unique identifier of the legal entity that is the source of the invoice.
    /// </summary>
    public int SourceLegalEntity { get; set; }

    /// <summary>
    /// Contractor
    /// </summary>
    public int RecipientLegalEntity { get; set; }

    public decimal Sum { get; set; }

    public decimal? Distributed { get; set; }

    public DateTime? InvoiceDate { get; set; }

    public string ExtraName { get; set; }

    public bool ForClient { get; set; }

    /// <summary>
    /// Банковский счет клиента
    /// </summary>
    public int ClientBankAccount { get; set; }

    public SimpleDto Attorney { get; set; }

    /// <summary>
    /// The supplier (producer) whose part of the order a supplier invoice is spread over.
    /// </summary>
    public ProducerAccountDto ProducerAccount { get; set; }
}
