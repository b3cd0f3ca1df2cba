/*
 * Describes one row of a marketing report grid for a region, city and site, carrying lead counts,
 * costs, deal and order counts, conversion and money totals. Display names and format strings sit
 * on the properties as attributes, so a grid can label and format its columns from metadata rather
 * than from per-column code.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class MarketingReportForGridDto : BaseDto
    {

        [DisplayName("Регион")]
        public string Microregion { get; set; }

        [DisplayName("Город")]
        public string CityAndSite { get; set; }

        [DisplayName("Сайт")]
        public string Site { get; set; }

        [DisplayName("Количество лидов")]
        public int LeadCount { get; set; }

        [DisplayName("Количество целевых лидов")]
        public int TargetLeadCount { get; set; }

        /// <summary>
        /// The n2 format prints two decimals with the culture's group separators and then appends
        /// the ruble sign, so 1234.5 shows as 1,234.50 ₽ under an English culture; every money
        /// column below uses the same pattern.
        /// </summary>
        [DisplayName("Расходы")]
        [DisplayFormat(DataFormatString = "{0:n2} ₽")]
        public decimal? CostsSum { get; set; }

        [DisplayName("CPL")]
        [DisplayFormat(DataFormatString = "{0:n2} ₽")]
        public double? CostRerLid { get; set; }

        [DisplayName("Сделки разовые")]
        public int? RetailDealsCount { get; set; }

        [DisplayName("Сделки доставка")]
        public int? DeliveryDealsCount { get; set; }

        [DisplayName("Сделки доставка в статусе \"Транспорт поехал\"")]
        public int? DeliveryDealTransportStartedCount { get; set; }

        [DisplayName("Число заказов (вход)")]
        public int? OrdersCount { get; set; }

        [DisplayName("Число заказов (доставка)")]
        public int? ConstOrderCount { get; set; }

        /// <summary>
        /// The percent sign here is literal text, not the P specifier, so the value prints as
        /// stored and is not multiplied by 100: 12.5 shows as 12.50 %.
        /// </summary>
        [DisplayName("Конверсия в заказ")]
        [DisplayFormat(DataFormatString = "{0:n2} %")]
        public double? OrdersConversion { get; set; }

        [DisplayName("CPO")]
        [DisplayFormat(DataFormatString = "{0:n2} ₽")]
        public double? CostPerOrder { get; set; }

        /// <summary>
        /// Unlike the nullable count and ratio columns above, these money columns are non-nullable
        /// decimals, so an unset value reads as 0 rather than empty.
        /// </summary>
        [DisplayName("Выручка по заказам")]
        [DisplayFormat(DataFormatString = "{0:n2} ₽")]
        public decimal Income { get; set; }

        [DisplayName("Прибыль по заказам")]
        [DisplayFormat(DataFormatString = "{0:n2} ₽")]
        public decimal Profit { get; set; }

        [DisplayName("Средний чек")]
        [DisplayFormat(DataFormatString = "{0:n2} ₽")]
        public decimal AverageReceipt { get; set; }

        /// <summary>
        /// Unlike every other property here, it carries neither a display name nor a format.
        /// </summary>
        public string DealIdsForSearch { get; set; }
    }
}
