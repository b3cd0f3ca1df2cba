/*
 * Carries four decimal prices, each paired with a formula text, plus integer rate inputs, and
 * supplies a JSON serializer context for IContextSerializable.
 */
using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class RetailCalculatorNewDto : IContextSerializable
{
  /// <summary>
  /// The n0 format shows prices rounded to whole numbers with group separators, e.g. 12345.6
  /// displays as 12,346 in an English culture.
  /// </summary>
  [DisplayName("Цена за часы")]
  [DisplayFormat(DataFormatString = "{0:n0}")]
  public decimal PriceForHours { get; set; }
  /// <summary>
  /// Formula texts start empty, not null.
  /// </summary>
  public string PriceForHoursFormula { get; set; } = string.Empty;

  [DisplayName("Цена за доп. км")]
  [DisplayFormat(DataFormatString = "{0:n0}")]
  public decimal PriceForAdditionalKm { get; set; }
  public string PriceForAdditionalKmFormula { get; set; } = string.Empty;

  [DisplayName("Итоговая стоимость")]
  [DisplayFormat(DataFormatString = "{0:n0}")]
  public decimal TotalPrice { get; set; }
  public string TotalPriceFormula { get; set; } = string.Empty;

  [DisplayName("Стоимость подачи")]
  [DisplayFormat(DataFormatString = "{0:n0}")]
  public decimal SupplyPrice { get; set; }
  public string SupplyPriceFormula { get; set; } = string.Empty;

  public int PricePerHour { get; set; }
  public int PricePerKm { get; set; }
  public int MinOrderHour { get; set; }
  public int TimeOfSupply { get; set; }
  public int ChildrenAgreement { get; set; }

  /// <summary>
  /// Returns the shared Default context instead of building one per call.
  /// </summary>
  public static JsonSerializerContext GetContext()
  {
    return RetailCalculatorNewContext.Default;
  }
}
