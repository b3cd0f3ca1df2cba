/*
 * Holds one invoice tied to an order as flat data: amounts, invoice id and extra name, source and
 * recipient sides each given as client name and id plus legal entity name and id, acts text and
 * yes/no flags, on top of BaseDto.
 */
using System;
using Common.DTO.Base;

namespace Common.DTO.Dto.Order;

public class OrderInvoiceDto : BaseDto
{
    public decimal Sum { get; set; }
    public int InvoiceId { get; set; }
    public string InvoiceExtraName { get; set; }
    public string ClientSourceName { get; set; }
    public int ClientSourceId { get; set; }
    public string SourceLegalEntityNameWithOrgType { get; set; }
    public int SourceLegalEntityId { get; set; }
    public string ClientRecipientName { get; set; }
    public int ClientRecipientId { get; set; }
    public string RecipientLegalEntityNameWithOrgType { get; set; }
    public int RecipientLegalEntityId { get; set; }
    /// <summary>
    /// Nullable, so a row can carry no invoice date.
    /// </summary>
    public DateTime? InvoiceDate { get; set; }
    public string InvoiceActs { get; set; }
    public bool ExistFileAct { get; set; }
    public decimal InvoiceSum { get; set; }
    public decimal AccountingPeriodsSum { get; set; }
    public string CreatedByOn { get; set; }
    public bool Nds { get; set; }
    public bool InvoiceIsPayedByBp { get; set; }
}
