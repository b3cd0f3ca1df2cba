/*
 * Holds the data for printing an invoice fact (the parties, the linked invoice, act and packing
 * act, date, Nds flag and number) and hands out a source-generated JSON context for serializing
 * it.
 */
using System;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class BaseInvoiceFactForPrintDto : BaseDto, IContextSerializable
{
    public LegalEntityDto SourceLegalEntity { get; set; }

    public LegalEntityDto RecipientLegalEntity { get; set; }

    public ClientDto ClientRecipient { get; set; }

    public ClientDto ClientSource { get; set; }

    public InvoiceForPrintDto Invoice { get; set; }

    public BaseActForPrintDto Act { get; set; }

    public BaseActForPrintDto PackingAct { get; set; }

    public DateTime DocDate { get; set; }

    public bool Nds { get; set; }

    public string Number { get; set; }

    /// <summary>
    /// путь и имя файла счета-фактуры
    /// </summary>
    public string InvoiceFactFileName { get; set; }

    /// <summary>
    /// Returns the generated context's static Default instance, so every call reuses one cached set
    /// of metadata instead of building a new context.
    /// </summary>
    public static JsonSerializerContext GetContext() => BaseInvoiceFactForPrintContext.Default;
}
