/*
 * Carries bank account details as plain settable properties with no validation: strings for
 * account codes, names and types, integers for bank, currency, entity and record identifiers.
 */
namespace Common.DTO;

public partial class LegalEntityBankAccountDto
{
  public string BankAccountBIC { get; set; }

  public string BankAccountCountryName { get; set; }

  public string BankAccountIBAN { get; set; }

  public string BankAccountInterbankCode { get; set; }

  public string BankAccountName { get; set; }

  public string BankAccountType { get; set; }

  public string BankBranchCode { get; set; }

  public int BankId { get; set; }

  public int CurrencyCode { get; set; }

  public int EntityId { get; set; }

  /// <summary>
  /// Identifier of this account record; left unset, it stays at the int default of zero.
  /// </summary>
  public int LegalEntityBankAccountId { get; set; }
}
