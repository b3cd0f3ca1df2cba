/*
 * A data object for a financial document whose properties carry DisplayName captions and
 * DisplayFormat patterns for showing its values. Each party appears twice, as a numeric id and as
 * a name string. The static GetContext returns BaseFinExportableDocDtoContext.Default as the
 * JsonSerializerContext for System.Text.Json.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;

namespace Common.DTO;

public class BaseFinExportableDocDto: BaseDto, IContextSerializable
{
  public string LinkTemplate { get; set; }

  [System.ComponentModel.DisplayName("Тип документа")]
  public string DocumentType { get; set; }

  [System.ComponentModel.DisplayName("Номер")]
  public string Number { get; set; }

  [System.ComponentModel.DisplayName("Дата")]
  [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
  public DateTime DocDate { get; set; }

  /// <summary>
  /// These four ids have no DisplayName, unlike the party name strings that follow them.
  /// </summary>
  public int OurClientId { get; set; }
  public int OurLegalEntityId { get; set; }
  public int NotOurClientId { get; set; }
  public int NotOurLegalEntityId { get; set; }

  [System.ComponentModel.DisplayName("Наш контрагент")]
  public string OurClient { get; set; }

  [System.ComponentModel.DisplayName("Юр. лицо нашего контрагента")]
  public string OurLegalEntity { get; set; }

  [System.ComponentModel.DisplayName("Контрагент")]
  public string NotOurClient { get; set; }

  [System.ComponentModel.DisplayName("Юр. лицо контрагента")]
  public string NotOurLegalEntity { get; set; }

  [System.ComponentModel.DisplayName("Сумма")]
  [DisplayFormat(DataFormatString = "{0:n2}")]
  public decimal? Sum { get; set; }

  [System.ComponentModel.DisplayName("Сумма НДС")]
  [DisplayFormat(DataFormatString = "{0:n2}")]
  public decimal? NDSSum { get; set; }

  [System.ComponentModel.DisplayName("Сумма всего")]
  [DisplayFormat(DataFormatString = "{0:n2}")]
  public decimal? TotalSum { get; set; }

  [System.ComponentModel.DisplayName("ЦФО")]
  public string FinancialResponsibilityCenter { get; set; }

  [System.ComponentModel.DisplayName("Статья ДР")]
  public string IncomeAndExpenseItem { get; set; }

  [System.ComponentModel.DisplayName("Статья ДДС")]
  public string MoneyFlowItem { get; set; }

  [System.ComponentModel.DisplayName("Автор")]
  public string CreatedBy { get; set; }

  public int CreatedById { get; set; }

  /// <summary>
  /// Unlike the other strings, this one starts as empty rather than null.
  /// </summary>
  public string CreatedByCardUrlLink { get; set; } = string.Empty;

  public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
  {
    return BaseFinExportableDocDtoContext.Default;
  }
}
