/*
 * Holds one report row of a site's advertising costs for one year, with a nullable amount for each
 * of the twelve months, the order type, the lead acquisition channel and the site's country,
 * region and city names. Attributes give each property a Russian caption and format the amounts as
 * n2, with two decimals and group separators. Sum is not stored; it is recomputed from the monthly
 * properties every time it is read.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class AdvertisingCostReportDto : BaseDto
    {
        [DisplayName("Сайт")]
        public string? Site { get; set; }

        [DisplayName("Год")]
        public int Year { get; set; }

        /// <summary>
        /// Months stay nullable, so a month with no value keeps null here; only Sum treats null as
        /// zero.
        /// </summary>
        [DisplayName("Январь")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? January { get; set; }

        [DisplayName("Февраль")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? February { get; set; }

        [DisplayName("Март")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? March { get; set; }

        [DisplayName("Апрель")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? April { get; set; }

        [DisplayName("Май")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? May { get; set; }

        [DisplayName("Июнь")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? June { get; set; }

        [DisplayName("Июль")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? July { get; set; }

        [DisplayName("Август")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? August { get; set; }

        [DisplayName("Сентябрь")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? September { get; set; }

        [DisplayName("Октябрь")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? October { get; set; }

        [DisplayName("Ноябрь")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? November { get; set; }

        [DisplayName("Декабрь")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? December { get; set; }

        [DisplayName("Тип заказа")]
        public string? OrderType { get; set; }

        /// <summary>
        /// Read-only and never null: each null month adds 0, so all-null months give 0, and March
        /// 100.50 with May 20 and the rest null gives 120.50.
        /// </summary>
        [DisplayName("Сумма")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? Sum => (January ?? 0)
                             + (February ?? 0)
                             + (March ?? 0)
                             + (April ?? 0)
                             + (May ?? 0)
                             + (June ?? 0)
                             + (July ?? 0)
                             + (August ?? 0)
                             + (September ?? 0)
                             + (October ?? 0)
                             + (November ?? 0)
                             + (December ?? 0);

        [DisplayName("Канал получения лида")]
        public string? LeadAcquisitionChannelName { get; set; }

        /// <summary>
        /// The location strings start as empty strings rather than null, unlike Site, OrderType and
        /// LeadAcquisitionChannelName.
        /// </summary>
        [DisplayName("Страна")]
        public string SiteCityCountryName { get; set; } = string.Empty;

        [DisplayName("Макрорегион страны")]
        public string SiteCityMacroregionNameRus { get; set; } = string.Empty;

        [DisplayName("Микрорегион страны")]
        public string SiteCityMicroregionName { get; set; } = string.Empty;

        /// <summary>
        /// The only virtual property, so a derived DTO can override how the city name is read or
        /// set.
        /// </summary>
        [DisplayName("Город")]
        public virtual string SiteCityName { get; set; } = string.Empty;
    }
}
