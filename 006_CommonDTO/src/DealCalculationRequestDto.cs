/*
 * Holds one deal calculation request's data for display. Each labelled property carries a
 * DisplayName, and dates and numbers also carry a DisplayFormat pattern: dates render as
 * day.month.year hour:minute, and counts and prices as whole numbers with group separators. The
 * static GetContext supplies a JSON serializer context for the type.
 */
using Common.DTO.Attributes;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using Common.Interfaces;

using System.Text.Json.Serialization;

namespace Common.DTO {
    public class DealCalculationRequestDto : BaseDto, IContextSerializable
    {
        [DisplayName("Дедлайн")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime DtEnd { get; set; }
        [DisplayName("Число расчетов")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int CalculationCount { get; set; }

        /// <summary>
        /// CreatedOn is the only property marked TimeZoneApply, and the only virtual one.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public virtual DateTime CreatedOn { get; set; }

        /// <summary>
        /// The string properties start as string.Empty, so a new instance has no null text unless a
        /// caller assigns null.
        /// </summary>
        [DisplayName("Логист")]
        public string ResponsibleCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Статус")]
        public string PipelineStatusName { get; set; } = string.Empty;

        /// <summary>
        /// This has no DisplayName, unlike the status name beside it.
        /// </summary>
        public string PipelineStatusColorHex { get; set; } = string.Empty;
        [DisplayName("Алгоритм выбора расчетного логиста")]
        public string AlgoritmDistribution { get; set; } = string.Empty;

        [DisplayName("Число подходящих поставщиков")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int CountProducers { get; set; }

        /// <summary>
        /// The "n0" format drops the fraction when shown. For example, 1234.56 displays as 1,235
        /// under an en-US culture.
        /// </summary>
        [DisplayName("Лучшая цена")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal CalculationMin { get; set; }
        [DisplayName("Худшая цена")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal CalculationMax { get; set; }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        public string ClientLink { get; set; } = string.Empty;

        /// <summary>
        /// Static, so callers get the context without an instance. It returns the shared Default of
        /// DealCalculationRequestContext.
        /// </summary>
        public static JsonSerializerContext GetContext() {
            return DealCalculationRequestContext.Default;
        }
    }
}
