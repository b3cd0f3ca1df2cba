/*
 * Holds one row of a client debt report: an optional client id, link and location text with
 * display labels, and a string-keyed table of debt amounts.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Common.DTO
{
    public class ConsolidatedClientMonthDebtReportDto : BaseDto
    {
        /// <summary>
        /// Nullable, so a row can carry no client id.
        /// </summary>
        public int? ClientId { get; set; }

        [DisplayName("Контрагент")]
        public string ClientEntityLink { get; set; } = string.Empty;

        [DisplayName("Страна")]
        public string CityCountryName { get; set; } = string.Empty;

        [DisplayName("Макрорегион страны")]
        public string CityMacroregionNameRus { get; set; } = string.Empty;

        [DisplayName("Микрорегион страны")]
        public string CityMicroregionName { get; set; } = string.Empty;

        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;

        /// <summary>
        /// Each row starts with its own empty dictionary, so it is not null unless a caller sets
        /// it.
        /// </summary>
        public Dictionary<string, decimal> Debts { get; set; } = new Dictionary<string, decimal>();
    }
}
