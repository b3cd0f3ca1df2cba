using CMS.Common.Enums;

namespace CMS.DTO
{
    /// <summary>
    /// DTO для фильтра объекта "Планирование продвижения сайта""
    /// </summary>
    public class SeoPlanningFilterDto : BaseFilterDto
    {
        /// <summary>
        /// тип периода
        /// </summary>
        public SeoPlanningPeriodType? PeriodType { get; set; }
        /// <summary>
        /// микрорегионы
        /// </summary>
        public List<int> Microregions { get; set; } = [];
        /// <summary>
        /// города
        /// </summary>
        public List<int> Towns { get; set; } = [];
        /// <summary>
        /// статусы
        /// </summary>
        public List<int> PipelineStatuses { get; set; } = [];
        /// <summary>
        /// кластеры локальные
        /// </summary>
        public List<int> SeoSubClusters { get; set; } = [];
        /// <summary>
        /// кластеры глобальные
        /// </summary>
        public List<int> SeoClusters { get; set; } = [];
        /// <summary>
        /// seo-специалисты
        /// </summary>
        public List<int> Employees { get; set; } = [];
        /// <summary>
        /// приоритеты
        /// </summary>
        public List<int> Priorities { get; set; } = [];
        /// <summary>
        /// создал
        /// </summary>
        public List<int> CreatedBy { get; set; } = [];
    }
}
