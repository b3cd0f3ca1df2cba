using CMS.Common.Enums;

namespace CMS.DTO
{
    /// <summary>
    /// DTO для фильтра объекта "Семантическое ядро"
    /// </summary>
    public class SemanticCoreFilterDto : BaseFilterDto
    {
        /// <summary>
        /// ключевое слово
        /// </summary>
        public string Keywords { get; set; } = string.Empty;

        /// <summary>
        /// ГЕО-зависимость
        /// </summary>
        public bool? GeoDependency { get; set; }

        /// <summary>
        /// категории заказа
        /// </summary>
        public List<int> WayType { get; set; } = [];

        /// <summary>
        /// статусы
        /// </summary>
        public List<int> PipelineStatus { get; set; } = [];

        /// <summary>
        /// кластеры локальные
        /// </summary>
        public List<int> SeoSubCluster { get; set; } = [];

        /// <summary>
        /// кластеры глобальные
        /// </summary>
        public List<int> SeoCluster { get; set; } = [];

        /// <summary>
        /// тип периода
        /// </summary>
        public SemanticCoresPeriodType? PeriodType { get; set; }
    }
}
