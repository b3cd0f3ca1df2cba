/*
 * Holds ids and document types for an act, a packing-list act and an invoice, each with an IsNew
 * flag; GetContext gives serializers a shared JSON context.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class ActsAndInvoiceFactDto : BaseDto, IContextSerializable
{
    public int? ActId { get; set; } // Id акта
    public int? PackingActId { get; set; } // Id акта упаковочного листа
    public int? InvoiceFactId { get; set; } // Id фактуры
    public bool IsNewAct { get; set; }
    public bool IsNewPackingAct { get; set; }
    public bool IsNewInvoiceFact { get; set; }
    public DocumentType? ActType { get; set; }
    public DocumentType? InvoiceFactType { get; set; }

    /// <summary>
    /// Static, so callers can get the context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
         return ActsAndInvoiceFactContext.Default;
    }
}
