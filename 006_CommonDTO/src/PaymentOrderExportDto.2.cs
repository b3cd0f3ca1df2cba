/*
 * Holds a flat export record for a payment order, keeping raw values such as the date, the amount
 * and nested bank and party DTOs next to plain string fields. PaymentOrderExportContext uses
 * source-generated System.Text.Json code to serialize lists of these records.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public sealed class PaymentOrderExportDto : BaseDto
{
    /// <summary>
    /// Because the context uses WhenWritingDefault, a CreatedOn equal to default(DateTime), along
    /// with any null property, is left out of the written JSON.
    /// </summary>
    public DateTime CreatedOn { get; set; }
    /// <summary>
    /// Like the other private-set members here, this can be assigned only from inside the class, so
    /// outside code can fill only the public settable fields.
    /// </summary>
    public string? CreatedOnToString { get; private set; }
    public string? Number { get; set; }
    public string? CurrencyToString { get; set; }
    public decimal? DocumentAmount { get; set; }
    public string? DocumentAmountToString { get; private set; }
    public BankDto? Bank { get; set; }
    public string? BankCity { get; private set; }
    public string? BankCode { get; set; }
    public string? ElectronicPrinting { get; private set; }
    public string? ElectronicCreateOn { get; private set; }
    public string? Priority { get; set; }
    public string? BankName { get; private set; }
    public string? BankCorrespondentAccount { get; set; }
    public string? Purpose { get; set; }
    public LegalEntityBankAccountDto? LegalEntityBankAccount { get; private set; }
    public string? LegalEntityBankName { get; private set; }
    public string? LegalEntityBankBic { get; private set; }
    public string? LegalEntityBankCorrespondentAccount { get; private set; }
    public LegalEntityForExportDto? OurLegalEntity { get; set; }
    public string? OurLegalEntityINN { get; set; }
    public string? OurLegalEntityKPP { get; set; }
    public string? OurLegalEntityText { get; set; }
    public string? OurLegalEntityAccountNumber { get; set; }

    /// <summary>
    /// Mirrors the OurLegalEntity group field for field: an export DTO plus INN, account number,
    /// KPP and text strings.
    /// </summary>
    public LegalEntityForExportDto? LegalEntity { get; set; }
    public string? LegalEntityINN { get; set; }
    public string? LegalEntityAccountNumber { get; set; }
    public string? LegalEntityKPP { get; set; }
    public string? LegalEntityText { get; set; }
}

/// <summary>
/// AOT EXPORT
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<PaymentOrderExportDto>))]
internal sealed partial class PaymentOrderExportContext : JsonSerializerContext { }
