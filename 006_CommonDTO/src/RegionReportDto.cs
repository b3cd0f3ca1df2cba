/*
 * Holds one row of a per-microregion report: costs, traffic, lead, deal and order counts, revenue,
 * profit and ratios. It carries display names and number formats for showing the row, and
 * CompareTo orders rows by region name with an ordinal comparison.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class RegionReportDto : BaseDto, IComparable<RegionReportDto>
{
	[DisplayName("Регион")]
    public string MicroregionName { get; set; }
    
    /// <summary>
    /// "n2" gives two decimals with culture group separators, for example 1234.5 shows as "1,234.50
    /// ₽" in an invariant-style culture; a null value has nothing to format.
    /// </summary>
    [DisplayName("Расходы")]
    [DisplayFormat(DataFormatString = "{0:n2} ₽")]
    public decimal? CostsSum { get; set; }
    
    [DisplayName("Траффик")]
    public int Traffic { get; set; }
    
    /// <summary>
    /// The "%" sits outside the placeholder, so it is literal text and the value is not multiplied
    /// by 100: 12.345 shows as "12.35 %". The stored value must therefore already be a percentage.
    /// </summary>
    [DisplayName("Конверсия в лид")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public double TrafficLeadConversion { get; set; }

    public int? MicroregionId { get; set; }
    
    [DisplayName("Лиды (всего)")]
    public int LeadsCount { get; set; }
    
    [DisplayName("Целевые лиды")]
    public int TargetLeadCount { get; set; }

    [DisplayName("Сделки розница")]
    public int DealsSingleCount { get; set; }
    
    [DisplayName("Сделки доставка")]
    public int DealsDeliveryCount { get; set; }

    [DisplayName("Число разовых заказов")]
    public int NotFailedOrdersCount { get; set; }
    
    [DisplayName("Число заказов доставки")]
    public int NotFailedConstOrdersCount { get; set; }
    
    [DisplayName("Конверсия в заказ")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public double Conversion { get; set; }
    
    [DisplayName("Выручка по заказам")]
    [DisplayFormat(DataFormatString = "{0:n2} ₽")]
    public decimal Revenue { get; set; }
    
    [DisplayName("Прибыль по заказам")]
    [DisplayFormat(DataFormatString = "{0:n2} ₽")]
    public decimal Profit { get; set; }
    
    [DisplayName("Средний чек")]
    [DisplayFormat(DataFormatString = "{0:n2} ₽")]
    public decimal AverageReceipt { get; set; }
    
    [DisplayName("Транспорт поехал")]
    public int TransportStartedDealCount { get; set; }

    /// <summary>
    /// Rows come by region name (the report sorts them before the grid pages over them).
    /// </summary>
    public int CompareTo(RegionReportDto other) => string.CompareOrdinal(MicroregionName, other?.MicroregionName);
}
