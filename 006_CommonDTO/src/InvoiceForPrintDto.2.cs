/*
 * Declares a source-generated System.Text.Json context for lists of InvoiceForPrintDto, which
 * leaves out properties holding their type's default value when writing. It also declares two
 * property-only DTOs, one for order invoices and one for organisation types, which carry no logic
 * of their own.
 */
using System.Text.Json.Serialization;
using Common;

namespace Common.DTO;

[JsonSerializable(typeof(List<InvoiceForPrintDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoiceForPrintContext : JsonSerializerContext;

/// <summary>
/// Each party appears twice: once as a display name and once as an integer id, so a name can be
/// shown without a lookup.
/// </summary>
public class OrderInvoiceDto : BaseDto
{
    public decimal Sum { get; set; }
    public int InvoiceId { get; set; }
    public string? InvoiceExtraName { get; set; }
    public string? ClientSourceName { get; set; }
    public int ClientSourceId { get; set; }
    public string? SourceLegalEntityNameWithOrgType { get; set; }
    public int SourceLegalEntityId { get; set; }
    public string? ClientRecipientName { get; set; }
    public int ClientRecipientId { get; set; }
    public string? RecipientLegalEntityNameWithOrgType { get; set; }
    public int RecipientLegalEntityId { get; set; }
    public DateTime? InvoiceDate { get; set; }
    public string? InvoiceActs { get; set; }
    public bool ExistFileAct { get; set; }
    public decimal InvoiceSum { get; set; }
    public decimal AccountingPeriodsSum { get; set; }
    public string? CreatedByOn { get; set; }
    public bool Nds { get; set; }
    public bool InvoiceIsPayedByBp { get; set; }
}

public class OrganisationTypeDto : SimpleDto
{
    /// <summary>
    /// Overrides Name inherited from SimpleDto.
    /// </summary>
    public override string Name { get; set; }
    public string FullName { get; set; }
    public string NameEng { get; set; }
    public string FullNameEng { get; set; }
    public string NameNational { get; set; }
    public string FullNameNational { get; set; }
    /// <summary>
    /// Country is held both as a SimpleDto reference and as a flat CountryName string.
    /// </summary>
    public SimpleDto? Country { get; set; }
    public string? CountryName { get; set; }
    public SimpleDto? GibddOwnershipType { get; set; }
    public string? GibddOwnershipTypeName { get; set; }
}
