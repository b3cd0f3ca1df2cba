/*
 * Carries one row of a cash report as a mutable data object derived from BaseDto, with a payment
 * type, number, operation date, amounts, balances and named parties with their ids; the read-only
 * members have no setter, so they can only be assigned inside this class.
 */
using Common.DTO.Base;

namespace Common.DTO;

public class CashReportItemDto : BaseDto
{
  public bool IsFooter { get; set; }

  public string PaymentTypeName { get; set; }

  public string Number { get; set; }

  public string NumberToString { get; }

  public DateTime? DateOperation { get; set; }

  public decimal? RublesSurface { get; set; }

  public bool IsDebit { get; set; }

  public decimal? IncomeSum { get; }

  public decimal? ExpenseSum { get; }

  public decimal? StartSaldo { get; set; }

  public decimal? Saldo { get; set; }

  /// <summary>
  /// Each party name here is followed by a nullable id, so a row can leave a party's id empty.
  /// </summary>
  public string ClientSourceName { get; set; }

  public int? ClientSourceId { get; set; }

  public string ClientRecipientName { get; set; }

  public int? ClientRecipientId { get; set; }

  public string ClientCashName { get; }

  public int? ClientCashId { get; }

  public string ClientClientName { get; }

  public int? ClientClientId { get; }

  public string CashName { get; set; }

  public int? CashId { get; set; }
  
  public string SourceCashName { get; set; }

  public int? SourceCashId { get; set; }

  public string CreatedByName { get; set; }
}
