/*
 * Holds the inputs and results of a price calculation for one route as plain properties, computing
 * nothing itself; DisplayName and DisplayFormat supply the captions and number patterns that
 * annotation-aware views read.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class RouteUnitCalculation : BaseDto
{
	#region Свойства --------------------------------

	[DisplayName("Маршрут")]
	public string Route { get; set; } = string.Empty;

	[DisplayName("Способ расчёта")]
	public string CalculationMethod { get; set; } = string.Empty;
	
	[DisplayName("Пассажиры дети?")]
	public bool IsPassengerTypeChildren { get; set; }
	
	[DisplayName("Срочный заказ")]
	public bool IsUrgentOrder { get; set; }
	
	/// <summary>
	/// Kept as a string rather than a bool like the flags above, as is CalculateReverseRoute.
	/// </summary>
	[DisplayName("Считает по фактическому?")]
	public string CalculatedByFact { get; set; } = string.Empty;

	[DisplayName("Считает обратный маршрут")]
	public string CalculateReverseRoute { get; set; } = string.Empty;
	
	/// <summary>
	/// The blank line below does not detach the attribute, which still applies to TotalDistance.
	/// </summary>
	[DisplayName("Общая дистанция (км)")]

	public double TotalDistance { get; set; }
	
	[DisplayName("Время пути (ч.)")]
	public double TotalTime { get; set; }
	
	[DisplayName("Время простоя (ч.)")]
	public double Downtime { get; set; }
	
	[DisplayName("Время подачи (ч)")]
	public double ServingTime { get; set; }
	
	/// <summary>
	/// The n2 pattern shows two decimals with group separators, e.g. 12345.6 as 12,345.60; Margin
	/// and OurPrice use it too.
	/// </summary>
	[DisplayName("Цена поставщика")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal TransportCompanyPrice { get; set; }
	
	[DisplayName("Прибыль")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal Margin { get; set; }
	
	[DisplayName("Цена продажи")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal OurPrice { get; set; }
	
	[DisplayName("Кластер")]
	public string Cluster { get; set; } = string.Empty;
	
	/// <summary>
	/// These coefficient properties and IsCity have no DisplayName, so they get no custom caption.
	/// </summary>
	public decimal UrgentOrderCoef { get; set; }
	
	public decimal OurMarginCoef { get; set; }
	
	public decimal ChildrenAgreement { get; set; }
	
	public bool IsCity { get; set; }
	
	/// <summary>
	/// For an int, n0 only adds group separators, e.g. 1500 shows as 1,500.
	/// </summary>
	[DisplayName("Минимальное время заказа (ч.)")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int MinOrderHour { get; set; }
	
	[DisplayName("Минимальный километраж (км)")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int MinKm { get; set; }
	
	public int RouteUnitTotalTime { get; set; }
	
	/// <summary>
	/// On a decimal, n0 rounds only the display, e.g. 42.7 shows as 43, while the stored value
	/// keeps its fraction.
	/// </summary>
	[DisplayName("Цена за км по Тарифу (р.)")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public decimal TariffPricePerKm { get; set; }
	
	[DisplayName("Цена за час по Тарифу (р.)")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public decimal TariffPricePerHour { get; set; }
	
	public string FormulaText { get; set; } = string.Empty;
	
	public string FormulaExample { get; set; } = string.Empty;
	
	#endregion
}
