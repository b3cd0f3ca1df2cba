/*
 * Holds a payment order's data for export, with settable stored values and get-only properties
 * that build printable text from them. Date and amount strings are formatted here, and bank and
 * counterparty lines are built from the nested Bank and LegalEntity objects, giving empty text
 * when those are null. GetContext returns PaymentOrderExportContext.Default as the JSON serializer
 * context.
 */
using System;
using System.Linq;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class PaymentOrderExportDto : BaseDto, IContextSerializable
{
    public string Number { get; set; } = String.Empty;
    public DateTime CreatedOn { get; set; }
    public string CreatedOnToString { get => CreatedOn.ToString("dd.MM.yyyy"); }
    public string CurrencyToString { get; set; } = String.Empty;
    public decimal? DocumentAmount { get; set; }
    /// <summary>
    /// Two decimals, with any comma replaced by a hyphen: where the culture uses a comma, 1234.5
    /// prints 1234-50; with #.00, 0.5 prints .50.
    /// </summary>
    public string DocumentAmountToString => DocumentAmount is not null 
        ? $"{DocumentAmount.Value:#.00}".Replace(",", "-") 
        : String.Empty;
    public string BankCode { get; set; } = String.Empty;
    public BankDto? Bank { get; set; }
    /// <summary>
    /// Lower-cases the city and upper-cases only its first letter, so MOSCOW becomes Moscow.
    /// </summary>
    public string BankCity => String.IsNullOrEmpty(Bank?.City) 
    ? String.Empty 
    : $"{char.ToUpper(Bank.City.ToLower()[0])}{Bank.City.ToLower().Substring(1)}";

    public string ElectronicPrinting => $"{Bank?.Name} в\n г.{BankCity}\nБИК {BankCode}\nк/с {BankCorrespondentAccount}";
    public string ElectronicCreateOn => $"{CreatedOnToString}\nЭлектронный К. Д.";

    public string BankName { get => $"{Bank?.Name} г.{BankCity}"; }
    public string Priority { get; set; } = String.Empty;
    public string BankCorrespondentAccount { get; set; } = String.Empty;
    public string Purpose { get; set; } = String.Empty;
    /// <summary>
    /// Uses the main account if set, else the first entry of BankAccounts, else null when there is
    /// no legal entity or it has no accounts.
    /// </summary>
    public LegalEntityBankAccountDto? LegalEntityBankAccount => LegalEntity?.MainBankAccount 
    ?? (LegalEntity is null || !LegalEntity.BankAccounts.Any() ? null : LegalEntity.BankAccounts.First());

    /// <summary>
    /// The city here keeps its stored casing, and the г. prefix is printed even when the city is
    /// empty.
    /// </summary>
    public string LegalEntityBankName { get => $"{LegalEntityBankAccount?.BankName ?? String.Empty} г.{LegalEntityBankAccount?.Bank?.City ?? String.Empty}"; }
    public string LegalEntityBankBic { get => LegalEntityBankAccount?.Bank?.Bic ?? String.Empty; }
    public string LegalEntityBankCorrespondentAccount { get => LegalEntityBankAccount?.Bank?.CorrespondentAccount ?? String.Empty; }
    public string OurLegalEntityINN { get; set; } = String.Empty;
    public string OurLegalEntityKPP { get; set; } = String.Empty;
    public string OurLegalEntityText { get; set; } = String.Empty;
    public string OurLegalEntityAccountNumber { get; set; } = String.Empty;
    public LegalEntityForExportDto? OurLegalEntity { get; set; }

    public string LegalEntityINN { get; set; } = String.Empty;
    public string LegalEntityAccountNumber { get; set; } = String.Empty;
    public string LegalEntityKPP { get; set; } = String.Empty;
    public string LegalEntityText { get; set; } = String.Empty;
    public LegalEntityForExportDto? LegalEntity { get; set; }

    public static JsonSerializerContext GetContext() => PaymentOrderExportContext.Default;
}
