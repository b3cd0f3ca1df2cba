using CMS.Common.Enums;

namespace CMS.DTO
{
    /// <summary>
    /// DTO для фильтра Сети сайтов
    /// </summary>
    public class SiteNetworkFilterDto : BaseFilterDto
    {
        /// <summary>
        /// тип периода
        /// </summary>
        public SiteNetworkPeriodType? PeriodType { get; set; }
        /// <summary>
        /// статусы
        /// </summary>
        public List<int> PipelineStatuses { get; set; } = [];
        /// <summary>
        /// типы сетей
        /// </summary>
        public List<int> NetworkTypes { get; set; } = [];
    }
}
