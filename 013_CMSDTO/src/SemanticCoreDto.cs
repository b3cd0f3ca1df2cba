using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using CMS.Common.Enums;
using CALVIREL.Common.Extensions;

namespace CMS.DTO
{
    /// <summary>
    /// DTO для объекта "Семантическое ядро"
    /// </summary>
    public class SemanticCoreDto : BaseFilterDto
    {
        /// <summary>
        /// ключевое слово
        /// </summary>
        [DisplayName("Ключевое слово")]
        public string Keywords { get; set; } = string.Empty;

        /// <summary>
        /// категория частотности
        /// </summary>
        [DisplayName("Категория частотности")]
        public FrequencyCategory FrequencyCategory { get; set; }

        /// <summary>
        /// категория частотности
        /// </summary>
        [DisplayName("Категория частотности")]
        public string FrequencyCategoryToString
            => FrequencyCategory.ToStringFast();

        /// <summary>
        /// статус
        /// </summary>
        [DisplayName("Статус")]
        public string PipelineStatusName { get; set; } = string.Empty;

        /// <summary>
        /// статус имя (описание)
        /// </summary>
        [DisplayName("Цвет статуса")]
        public string PipelineStatusColorColorValue { get; set; } = string.Empty;

        /// <summary>
        /// кластер локальный
        /// </summary>
        [DisplayName("Подкластер")]
        public string SeoSubClusterName { get; set; } = string.Empty;

        /// <summary>
        /// кластер локальный id (сумма весов)
        /// </summary>
        [DisplayName("Вес")]
        public string SeoSubClusterWeight { get; set; } = string.Empty;

        /// <summary>
        /// категория заказа
        /// </summary>
        [DisplayName("Категория заказа")]
        public string WayTypeName { get; set; } = string.Empty;

        /// <summary>
        /// ГЕО-зависимость
        /// </summary>
        [DisplayName("ГЕО-зависимость")]
        public bool? GeoDependency { get; set; }

        /// <summary>
        /// ГЕО-зависимость
        /// </summary>
        [DisplayName("ГЕО-зависимость")]
        public string GeoDependencyToString
            => GeoDependency?.ToRusString() ?? string.Empty;

        /// <summary>
        /// категория заказа
        /// </summary>
        public SimpleDto? WayType { get; set; }

        /// <summary>
        /// базовая частота
        /// </summary>
        [DisplayName("Базовая частота [YW] - Россия")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? BaseFrequency { get; set; }

        /// <summary>
        /// точная частота
        /// </summary>
        [DisplayName("Точная частота \"!\" [YW] - Россия")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? AccurateFrequency { get; set; }

        /// <summary>
        /// создатель
        /// </summary>
        [DisplayName("Создатель")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// средняя прибыль с заказа
        /// </summary>
        [DisplayName("Средняя прибыль с заказа")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal WayTypeAverageProfitPerOrder { get; set; }

        /// <summary>
        /// максимальный бюджет на маркетинг
        /// </summary>
        [DisplayName("Максимальный бюджет на маркетинг")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal WayTypeMaxMarketingBudget { get; set; }

        /// <summary>
        /// максимальная цена лида
        /// </summary>
        [DisplayName("Максимальная цена лида")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal WayTypeMaxLeadPrice { get; set; }

        /// <summary>
        /// максимальная цена посетителя
        /// </summary>
        [DisplayName("Максимальная цена посетителя")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal WayTypeMaxVisitorPrice { get; set; }
    }
}
