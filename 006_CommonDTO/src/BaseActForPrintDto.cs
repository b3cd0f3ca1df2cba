/*
 * Carries the data for printing an act: both parties as legal entity and client, document date,
 * number, names, sums, an invoice fact, nomenclature lines and foundation invoices. GetContext
 * exposes the JSON serializer context for this type.
 */
using System;
using System.Collections.Generic;

using System.Text.Json.Serialization;

using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public partial class BaseActForPrintDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Static, so code working through IContextSerializable can get the serializer context without
    /// an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return BaseActForPrintContext.Default;
    }

    public DocumentType DocumentType { get; set; }
    public LegalEntityDto RecipientLegalEntity { get; set; }
    public ClientDto ClientRecipient { get; set; }
    public LegalEntityDto SourceLegalEntity { get; set; }
    public ClientDto ClientSource { get; set; }
    public DateTime DocDate { get; set; }
    public bool Nds { get; set; }
    public string Number { get; set; }
    public string ActFullName { get; set; }
    public string ActShortName { get; set; }
    public decimal Sum { get; set; }
    public decimal TotalSum { get; set; }
    public BaseInvoiceFactForPrintDto InvoiceFact { get; set; }
    /// <summary>
    /// Both lists start empty, so a freshly constructed DTO has no null collections, though a
    /// setter can still replace them.
    /// </summary>
    public List<NomenclatureItemForGridDto> NomenclatureItems { get; set; } = [];
    public List<InvoiceForPrintDto> FoundationDocuments { get; set; } = [];
}
